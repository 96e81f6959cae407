/*
 * Names pointer kinds as uint values, with Unknown at zero as the default.
 */
namespace Autodesk.Max.TabletManager;

public enum PointerType : uint
{
    Unknown = 0,
    Pen = 1,
    Cursor = 2,
    Eraser = 3,
}
