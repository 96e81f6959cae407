/*
 * These are layout codes for resizing dialog controls. ControlFlags uses bits 8 and 9, which sit
 * above the lock positions 1 to 4, so the two sets never overlap.
 */
namespace Autodesk.Max.DialogResizer
{
    public enum ControlFlags : uint
    {
        DefaultBehavior = 0u,
        WidthChangesWithDialog = 256u,
        HeightChangesWithDialog = 512u,
    }

    public enum PositionControl : uint
    {
        LockToTopLeft = 1u,
        LockToTopRight = 2u,
        LockToBottomLeft = 3u,
        LockToBottomRight = 4u,
        /// <summary>
        /// 255 sets every bit of the low byte, where the four lock values live.
        /// </summary>
        PositionsOnly = 255u,
    }
}
