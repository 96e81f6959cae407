namespace Autodesk.Max.MaxSDK.Graphics
{
    /// <summary>
    /// The kind of device query that a query handle runs.
    /// </summary>
    public enum QueryType : uint
    {
    }
}
