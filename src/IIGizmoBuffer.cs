/*
 * Declares a disposable wrapper with one settable class ID property.
 */
using Autodesk.Max.MaxSDK.Util;
using Autodesk.Max.Wrappers;
using System;
namespace Autodesk.Max
{
    public interface IIGizmoBuffer : IEquatable<IIGizmoBuffer>, IDisposable, INativeObject
    {
        IClass_ID Cid { get; set; }

    }
}
