/*
 * Numbers chunk kinds as 34 members running from 0 to 33, with no gaps or repeats. There is one
 * member per value type, such as integers, strings, points, matrices and dictionaries.
 */
#pragma warning disable 1591

namespace Autodesk.Max
{
  public enum LoadableClassID : uint
  {
    UndefinedChunk = 0,
    BooleanChunk = 1,
    OkChunk = 2,
    IntegerChunk = 3,
    FloatChunk = 4,
    /// <summary>
    /// StringAChunk and StringWChunk, and NameAChunk and NameWChunk, carry distinct ids (5, 25, 6
    /// and 26), so the two forms never share a number.
    /// </summary>
    StringAChunk = 5,
    NameAChunk = 6,
    ArrayChunk = 7,
    Point3ValueChunk = 8,
    QuatValueChunk = 9,
    RayValueChunk = 10,
    AngAxisValueChunk = 11,
    EulerAnglesValueChunk = 12,
    Matrix3ValueChunk = 13,
    Point2ValueChunk = 14,
    ColorValueChunk = 15,
    MSTimeChunk = 16,
    MSIntervalChunk = 17,
    MAXWrapperChunk = 18,
    UnsuppliedChunk = 19,
    StructChunk = 20,
    Point4ValueChunk = 21,
    EmptyChunk = 22,
    Integer64Chunk = 23,
    DoubleValueChunk = 24,
    StringWChunk = 25,
    NameWChunk = 26,
    NoValueChunk = 27,
    IntegerPtrChunk = 28,
    Box3ValueChunk = 29,
    MXSDictionaryValueChunk = 30,
    DataPairChunk = 31,
    MAXClassChunk = 32,
    HighClassChunk = 33
  }
}
