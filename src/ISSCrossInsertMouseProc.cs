namespace Autodesk.Max
{
    /// <summary>
    /// The mouse procedure for inserting vertices where splines cross.
    /// </summary>
    public interface ISSCrossInsertMouseProc : IMouseCallBack
    {
    }
}
