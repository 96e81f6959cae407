/*
 * Nine uint message codes, numbered consecutively from 1025 through 1033 with no gaps.
 */
namespace Autodesk.Max
{
    public enum TabDialogMessages : uint
    {
        _SwitchFrom = 1025,
        _SwitchTo = 1026,
        _Commit = 1027,
        _Precommit = 1028,
        _Cancel = 1029,
        _Close = 1030,
        _Invalidate = 1031,
        NotifyGetinitinfo = 1032,
        _ResizeDialog = 1033,
    }
}
