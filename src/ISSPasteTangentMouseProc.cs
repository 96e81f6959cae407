namespace Autodesk.Max
{
    /// <summary>
    /// The mouse procedure for pasting a copied vertex tangent.
    /// </summary>
    public interface ISSPasteTangentMouseProc : IMouseCallBack
    {
    }
}
