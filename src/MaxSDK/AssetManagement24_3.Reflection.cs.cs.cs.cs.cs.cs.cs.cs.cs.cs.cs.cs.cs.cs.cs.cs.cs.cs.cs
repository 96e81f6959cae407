using Autodesk.Max;
namespace Autodesk.Max.MaxSDK
{
    /// <summary>
    /// Contains the results of a point to point snap search. 
    /// </summary>
    public interface IPointToPointPath : System.IEquatable<Autodesk.Max.MaxSDK.IPointToPointPath>, System.IDisposable, INativeObject
    {
        /// <summary>
        /// Specify the number of nodes that will define the path. A start and end node will be automatically added to the path.
        /// </summary>
        void SetNumberNodes(int num);

        /// <summary>
        /// add a node that belongs on the path to this object.
        /// </summary>
        void AddNode(int index, ITab<Autodesk.Max.MaxSDK.IEdgeDescr> connectedEdges);

        /// <summary>
        /// define the start point addd to this object.
        /// </summary>
        void SetStartPoint(int index);

        /// <summary>
        /// define the end point of the path.
        /// </summary>
        void SetEndPoint(int index);

        /// <summary>
        /// The path will have to be assembled by traversing the edges of the connected edges of each node starting at the
        /// start node and ending at the end node. 
        /// </summary>
        float GetPath(ITab<Autodesk.Max.MaxSDK.IEdgeDescr> connectedEdges);

        /// <summary>
        /// delete yourself.
        /// </summary>
        void DeleteMe();
    }
}
