/*
 * Adds a WaitForLoading call and an active-viewport point count, returned as int unlike the base's
 * uint counts.
 */
using System;

namespace Autodesk.Max.MaxSDK.PointCloud
{
    public interface IIPointCloudEx : Autodesk.Max.MaxSDK.PointCloud.IIPointCloud, Autodesk.Max.IFPMixinInterface, Autodesk.Max.IFPInterface, Autodesk.Max.IBaseInterface, Autodesk.Max.IInterfaceServer, System.IEquatable<Autodesk.Max.IInterfaceServer>, System.IDisposable, Autodesk.Max.INativeObject
    {
        void WaitForLoading();
        int ActiveViewportPointCount { get; }
    }
}
