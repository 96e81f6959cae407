/*
 * Declares a disposable wrapper exposing only a read-only super class ID and class ID.
 */
using Autodesk.Max.MaxSDK.Util;
using Autodesk.Max.Wrappers;
using System;
namespace Autodesk.Max
{
    public interface IIKClipObject : IEquatable<IIKClipObject>, IDisposable, INativeObject
    {
        SClass_ID SuperClassID { get; }
        IClass_ID ClassID { get; }

    }
}
