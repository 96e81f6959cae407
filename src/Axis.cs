namespace Autodesk.Max;

/// <summary>
///     Defines Axes
/// </summary>
public enum Axis : uint
{
    /// <summary>
    /// Values 0 to 2 are usable as component indexes.
    /// </summary>
    XAxis = 0,
    YAxis = 1,
    ZAxis = 2,
}
