/*
 * Uint codes 0 to 9 name node exposure areas, and UiNum, at 10, equals their count.
 */
namespace Autodesk.Max.INodeExposure;

public enum E79 : uint
{
    SelectObjects = 0,
    SchematicView = 1,
    Maxscript = 2,
    Merge = 3,
    MergeAnimation = 4,
    Replace = 5,
    KeyEditor = 6,
    CurveEditor = 7,
    RangeEditor = 8,
    Updates = 9,
    UiNum = 10,
}
