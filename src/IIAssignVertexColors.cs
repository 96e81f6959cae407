/*
 * Assigns vertex colors to nodes through ApplyNodes, which takes a node tab and a reference target
 * and returns an int; GetOptions and SetOptions exchange an options object.
 */
namespace Autodesk.Max
{
    /// <summary>
    /// Apply vertex options for an object.
    /// </summary>
    public interface IIAssignVertexColors : IFPStaticInterface, IFPInterfaceDesc, IFPInterface, IBaseInterface, IInterfaceServer, System.IEquatable<IInterfaceServer>, System.IDisposable, INativeObject
    {
        int ApplyNodes(ITab<IINode> nodes, IReferenceTarget iVertexPaint);

        void GetOptions(IAssignVertexColors.IOptions options);

        void SetOptions(IAssignVertexColors.IOptions options);
    }
}
