namespace Autodesk.Max
{
    /// <summary>
    /// Per-key tangent access for controllers driven from the track view curve editor.
    /// </summary>
    public interface IIAdjustTangents : System.IEquatable<IIAdjustTangents>, System.IDisposable, INativeObject
    {
        /// <summary>
        /// Retrieves the curve entry tangent, curve exit tangent and key flags information for a given time.
        /// </summary>
        /// <param name="t">
        /// The time at which to retrieve the curve entry tangent, curve exit tangent and key flags information.
        /// </param>
        /// <param name="element">
        /// The sub element corresponding to the track hit returned by the track view.
        /// The meaning of the sub element is defined by the controller itself and the track view.
        /// </param>
        /// <param name="hitFlags">
        /// Returns the flags from the track hit returned by the track view..
        /// Contains bits indicating which sub-element of the track has been "hit". For float
        /// Linear Key controllers supports Figure-Select-Curve(9). For PRS controller sub-
        /// elements are described in the declaration for the Control class.
        /// </param>
        /// <param name="dim">
        ///  A pointer to a correct ParamDimension interface for the values on the track.
        ///  For example the ParamDimension interface for a controller defined on a Point3
        ///  parameter could be returned using GetDimension. Or the following could be
        ///  used to get the angle dimension for Euler Angles parameter: ParamDimension dim;
        ///  dim.type = TYPE_ANGLE; dim.defaultDim.
        /// </param>
        /// <param name="angle">
        ///  The address where the curve entry and exit angle will be returned, in radians.
        ///  The range is determined by the ParamDimension. The entry angle is returned in
        ///  bits 8-15 of the LOWORD. The exit angle is returned in bits 0-7 of
        ///  the LOWORD. Use the GetParamAngle function macro to extract the entry
        ///  andexit angles from 'angle'.
        /// </param>
        /// <param name="length">
        ///  The address where the curve entry and exit lengths will be returned, as a
        ///  fraction of the control segment length X 255. The entry length is returned
        ///  in bits 8-15 of the LOWORD. The exit length is returned in bits 0-7 of the
        ///  LOWORD. Use the GetParamLength function macro to extract the entry and exit
        ///  lengths from 'length'.
        /// </param>
        /// <param name="flags">
        ///  The address where the four byte key flag will be returned.
        /// </param>
        bool GetTangents(int t, int element, uint hitFlags, IParamDimensionBase dim, nint angle, nint length, nint flags, nint kflags);
        /// <summary>
        /// Adjusts the curve entry tangent, curve exit tangent and key flags information for a given time.
        /// </summary>
        /// <param name="t">
        /// The time at which to adjust the curve entry tangent, curve exit tangent and key flags information.
        /// </param>
        /// <param name="element">
        /// The sub element corresponding to the track hit returned by the track view.
        /// The meaning of the sub element is defined by the controller itself and the track view.
        /// </param>
        /// <param name="hitFlags">
        /// Returns the flags from the track hit returned by the track view..
        /// Contains bits indicating which sub-element of the track has been "hit". For float
        /// Linear Key controllers supports Figure-Select-Curve(9). For PRS controller sub-
        /// elements are described in the declaration for the Control class.
        /// </param>
        /// <param name="dim">
        ///  A pointer to a correct ParamDimension interface for the values on the track.
        ///  For example the ParamDimension interface for a controller defined on a Point3
        ///  parameter could be returned using GetDimension. Or the following could be
        ///  used to get the angle dimension for Euler Angles parameter: ParamDimension dim;
        ///  dim.type = TYPE_ANGLE; dim.defaultDim.
        /// </param>
        /// <param name="angle">
        ///  The curve entry and exit angle to apply.
        /// </param>
        /// <param name="length">
        ///  The curve entry and exit lengths to apply.
        /// </param>
        /// <param name="flags">
        ///  The key flags to apply.
        /// </param>
        bool AdjustTangents(int t, int element, uint hitFlags, IParamDimensionBase dim, float angle, float length, uint flags, uint kflags);
        /// <summary>
        /// Returns the key flags at time t, read independently of any track hit.
        /// </summary>
        uint GetKeyFlags(int t);
    }
}
