/*
 * Three uint ids, 0 to 2, each named after an enum kind.
 */
namespace Autodesk.Max.INode;

public enum E73 : uint
{
    BoneScaleTypeEnum = 0,
    BoneAxisEnum = 1,
    VertexColorTypeEnum = 2
}
