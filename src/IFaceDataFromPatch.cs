/*
 * Holds the int index of an owning patch and an array of IPoint2 values, St.
 */
using Autodesk.Max.MaxSDK;
using System;

namespace Autodesk.Max
{
    public interface IFaceDataFromPatch : IEquatable<IFaceDataFromPatch>, IDisposable, INativeObject
    {
        int OwningPatch { get; set; }
        IPoint2[] St { get; }
    }
}
