namespace Autodesk.Max
{
    /// <summary>
    /// The mouse procedure for copying a vertex tangent.
    /// </summary>
    public interface ISSCopyTangentMouseProc : IMouseCallBack
    {
    }
}
