/*
 * Declares E84 from SelectObjects at 0 to Updates at 9, with UiNum last at 10, which equals the
 * number of members before it.
 */
namespace Autodesk.Max.INodeExposure
{
    public enum E84 : uint
    {
        SelectObjects = 0,
        SchematicView,
        Maxscript,
        Merge,
        MergeAnimation,
        Replace,
        KeyEditor,
        CurveEditor,
        RangeEditor,
        Updates,
        UiNum
    }
}
