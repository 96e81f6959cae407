/*
 * Plane given by an IPoint3 Normal and a float Distance, with CalcDistance returning a float for a
 * given point.
 */
using Autodesk.Max.MaxSDK;
using System;

namespace Autodesk.Max
{
    public interface IFPlane : IEquatable<IFPlane>, IDisposable, INativeObject
    {
        IPoint3 Normal { get; set; }
        float Distance { get; set; }
        float CalcDistance(IPoint3 inP);
    }
}
