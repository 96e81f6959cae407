/*
 * Mixin interface reporting a point cloud's total point count and the count visible in a given
 * viewport, both unsigned.
 */
using System;

namespace Autodesk.Max.MaxSDK.PointCloud
{
    public interface IIPointCloud : Autodesk.Max.IFPMixinInterface, Autodesk.Max.IFPInterface, Autodesk.Max.IBaseInterface, Autodesk.Max.IInterfaceServer, System.IEquatable<Autodesk.Max.IInterfaceServer>, System.IDisposable, Autodesk.Max.INativeObject
    {
        uint TotalPointCount { get; }
        uint GetVisiblePointCount(Autodesk.Max.IViewExp vpt);
    }
}
