/*
 * Item ids 0 to 6 for param blocks, comments, and the wire extension get and set.
 */
namespace Autodesk.Max.IPViewItem;

public enum E244 : uint
{
    NumPViewParamBlocks = 0,
    GetPViewParamBlock = 1,
    HasComments = 2,
    GetComments = 3,
    SetComments = 4,
    GetWireExtension = 5,
    SetWireExtension = 6
}
