/*
 * Base export contract shared by IIGameObject, IIGameMaterial, IIGameModifier and others: a
 * property container, a support flag and a class name string.
 */
using System;

namespace Autodesk.Max
{
    using MaxSDK.AssetManagement;

   public interface IIExportEntity : IEquatable<IIExportEntity>, IDisposable, INativeObject
   {
      IIPropertyContainer IPropertyContainer { get; }
      bool IsEntitySupported { get; }
      string ClassName { get; }
   }
}
