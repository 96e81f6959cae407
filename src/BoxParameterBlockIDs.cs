namespace Autodesk.Max;

/// <summary>
///     Values are used with IGetSetBlockIndexedValue. The indexes of the parameters in the IBoxObject.
///     In 2011, the segments for height, width and length are no longer interactive, so
///     they were added to the XYZParamBlock (see XYZParamBlockAccessorID);
/// </summary>
public enum BoxParameterBlockIDs
{
    /// <summary>
    ///     Not Interactive since 2011.
    /// </summary>
    Length,

    /// <summary>
    ///     Not Interactive since 2011.
    /// </summary>
    Width,

    /// <summary>
    ///     Not Interactive since 2011.
    /// </summary>
    Height,
    /// <summary>
    /// Indexes run on from Height (2), so WSegs is 3 and GenUVs is 6.
    /// </summary>
    WSegs,
    LSegs,
    HSegs,
    GenUVs,
}
