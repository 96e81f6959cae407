/*
 * Single-bit open options that combine by OR; None sets no option.
 */
namespace Autodesk.Max.Editor_Interface
{
    public enum OpenFlags : uint
    {
        None = 0u,
        NoSaveIfDirty = 1u,
        ForceLoad = 2u,
        PreserveUndo = 4u,
        Quiet = 8u,
    }
}
