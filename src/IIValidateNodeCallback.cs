namespace Autodesk.Max
{
    /// <summary>
    /// NodeValid answers with a bool for each node and viewport. NodeSort gets the whole node list
    /// as an ITab and returns nothing, so any reordering must be made in that tab.
    /// </summary>
    public interface IIValidateNodeCallback : System.IEquatable<IIValidateNodeCallback>, System.IDisposable, INativeObject
    {
        bool NodeValid(IINode node, IViewExp vpt);
        void NodeSort(ITab<IINode> nodeList);
    }
}
