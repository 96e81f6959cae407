namespace Autodesk.Max
{
    /// <summary>
    /// A standard controller whose track can be locked.
    /// </summary>
    public interface ILockableStdControl : IStdControl, IILockedTrackImp
    {
    }
}
