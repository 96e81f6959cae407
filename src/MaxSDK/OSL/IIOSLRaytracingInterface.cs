/*
 * TraceRay takes a ray, a min and max distance and int flags, returns an int, and writes hit
 * distance, point, colour, normal and UVW into the passed pointer and objects.
 */
using System;
using static Autodesk.Max.MaxSDK.OSL.IOSLRaytracingInterface.ReturnFlags;
using static Autodesk.Max.MaxSDK.OSL.IOSLRaytracingInterface.TraceFlags;

namespace Autodesk.Max.MaxSDK.OSL
{
    public interface IIOSLRaytracingInterface : System.IEquatable<Autodesk.Max.MaxSDK.OSL.IIOSLRaytracingInterface>, System.IDisposable, Autodesk.Max.INativeObject
    {
        int TraceRay(Autodesk.Max.IRay ray, float min_dist, float max_dist, int flags, string trace_set, IntPtr hit_dist, Autodesk.Max.IPoint3 hit, Autodesk.Max.IColor hitCol, Autodesk.Max.IPoint3 hitNormal, Autodesk.Max.IPoint3 hitUVW);
    }
}
