using System;
using System.ComponentModel.Design;

namespace Autodesk.Max
{
    /// <summary>
    /// Extension of the shade context, used when rendering motion vectors.
    /// </summary>
    public interface IIShadeContextExtension8 : IBaseInterface, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject
    {
        /// <summary>
        /// Returns the motion vector in screen space (delta between this pixel and next frame pixel) 
        /// </summary>
        IPoint2 MotionVector { get; }

    }
}
