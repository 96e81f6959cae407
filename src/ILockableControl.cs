namespace Autodesk.Max
{
    /// <summary>
    /// A controller whose track can be locked.
    /// </summary>
    public interface ILockableControl : IControl, IILockedTrackImp
    {
    }
}
