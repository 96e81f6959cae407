/*
 * Names seven consecutive uint codes, from NumPViewParamBlocks at 0 to SetWireExtension at 6.
 */
namespace Autodesk.Max.IPViewItem {
    public enum E250: uint {
        NumPViewParamBlocks = 0,
        GetPViewParamBlock,
        HasComments,
        GetComments,
        SetComments,
        GetWireExtension,
        SetWireExtension
    }
}
