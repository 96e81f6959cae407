/*
 * Marks a raster handle as a target, adding only an Assign overload typed to it.
 */
namespace Autodesk.Max.MaxSDK.Graphics
{
    using System;
    using System.Runtime.CompilerServices;

    public interface ITargetHandle : IBaseRasterHandle, ISmartHandle, IEquatable<ISmartHandle>, IDisposable, INativeObject
    {

        ITargetHandle Assign(ITargetHandle from);
    }
}
