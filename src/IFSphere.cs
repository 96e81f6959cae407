/*
 * Sphere described by an IPoint3 Center and a float Radius, both settable.
 */
using Autodesk.Max.MaxSDK;
using System;

namespace Autodesk.Max
{
    public interface IFSphere : IEquatable<IFSphere>, IDisposable, INativeObject
    {
        IPoint3 Center { get; set; }
        float Radius { get; set; }

    }
}
