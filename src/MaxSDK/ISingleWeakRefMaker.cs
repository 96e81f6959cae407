namespace Autodesk.Max.MaxSDK
{
    /// <summary>
    /// A single reference maker whose reference is weak.
    /// </summary>
    public interface ISingleWeakRefMaker : ISingleRefMaker
    {
    }
}
