namespace Autodesk.Max
{
    /// <summary>
    /// The mouse procedure for the spline boolean operation.
    /// </summary>
    public interface ISSBooleanMouseProc : IMouseCallBack
    {
    }
}
