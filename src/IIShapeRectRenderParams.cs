using Autodesk.Max;
using System.ComponentModel.Design;

namespace Autodesk.Max
{
    /// <summary>
    /// Rectangular render-shape parameters for shapes. Every value is read and written at time t,
    /// so it can be animated. The VPT variants override the render values in viewports only when
    /// viewport settings are enabled.
    /// </summary>
    public interface IIShapeRectRenderParams : IAnimProperty
    {
        /// <summary>
        /// Returns the shape type. 
        /// </summary>
        bool GetRectangular(int t);

        /// <summary>
        /// Sets the shape type. 
        /// </summary>
        void SetRectangular(int t, bool rectangular);

        /// <summary>
        /// Returns the width.
        /// </summary>
        float GetWidth(int t);

        /// <summary>
        /// Sets the width. 
        /// </summary>
        void SetWidth(int t, float width);

        /// <summary>
        /// Returns the length. 
        /// </summary>
        float GetLength(int t);

        /// <summary>
        /// Sets the length. 
        /// </summary>
        void SetLength(int t, float length);

        /// <summary>
        /// Returns the angle. 
        /// </summary>
        float GetAngle2(int t);

        /// <summary>
        /// Sets the angle. 
        /// </summary>
        void SetAngle2(int t, float angle);

        /// <summary>
        /// Returns true if the aspect ratio locked, false otherwise. This method only applies to non-planar shapes. 
        /// </summary>
        bool GetAspectLock(int t);

        /// <summary>
        /// Locks or unlocks the aspect ratio. This method only applies to non-planar shapes. 
        /// </summary>
        void SetAspectLock(int t, bool aspectLock);

        /// <summary>
        /// Returns the shape type for viewport display. 
        /// </summary>
        bool GetVPTRectangular(int t);

        /// <summary>
        /// Sets the shape type for viewport display. 
        /// </summary>
        void SetVPTRectangular(int t, bool rectangular);

        /// <summary>
        /// Returns the width for viewport display. 
        /// </summary>
        float GetVPTWidth(int t);

        /// <summary>
        /// Sets the width for viewport display. 
        /// When set this value overrides the width value, however, if disabled, the value must still be set, but it is ignored. 
        /// </summary>
        void SetVPTWidth(int t, float width);

        /// <summary>
        /// Returns the length for viewport display. 
        /// </summary>
        float GetVPTLength(int t);

        /// <summary>
        /// Sets the length for viewport display
        /// When set this value overrides the length value, however, if disabled, the value must still be set, but it is ignored. 
        /// </summary>
        void SetVPTLength(int t, float length);

        /// <summary>
        /// Returns the angle for viewport display. 
        /// </summary>
        float GetVPTAngle2(int t);

        /// <summary>
        /// Sets the angle for viewport display. 
        /// When set this value overrides the angle value, however, if disabled, the value must still be set, but it is ignored. 
        /// </summary>
        void SetVPTAngle2(int t, float angle);

        /// <summary>
        /// Returns true if the aspect ratio locked for viewport display, false otherwise. This method only applies to non-planar shapes. 
        /// </summary>
        bool GetVPTAspectLock(int t);

        /// <summary>
        /// Locks or unlocks the aspect ratio for viewport display. 
        /// This method only applies to non-planar shapes.
        /// When set this value overrides the angle value, however, if disabled, the value must still be set, but it is ignored.
        /// </summary>
        void SetVPTAspectLock(int t, bool aspectLock);

        /// <summary>
        /// Returns true if autosmoothing is enabled, false otherwise. 
        /// </summary>
        bool GetAutosmooth(int t);

        /// <summary>
        /// Enables or disables autosmoothing. 
        /// </summary>
        void SetAutosmooth(int t, bool autosmooth);

        /// <summary>
        /// Returns the angle threshold value for autosmoothing. 
        /// </summary>
        float GetAutosmoothThreshold(int t);

        /// <summary>
        /// Sets the angle threshold value for autosmoothing. 
        /// </summary>
        void SetAutosmoothThreshold(int t, float threshold);
    }
}
