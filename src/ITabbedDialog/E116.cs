/*
 * Sets three explicit values in rising order: 0x14 (20), 0x32 (50) and 0x64 (100).
 */
using Autodesk.Max;
using Autodesk.Max.ITabbedDialog;

namespace Autodesk.Max.ITabbedDialog {
    public enum E116 : uint {
        SystemPage = 0x14,
        NormalPage = 0x32,
        MaxPage = 0x64,
    }
}
