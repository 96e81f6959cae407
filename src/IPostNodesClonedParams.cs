/*
 * Gives read-only access to the original nodes, their cloned counterparts and the clone type used.
 */
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Util;
using Autodesk.Max;

namespace Autodesk.Max
{
    public partial interface IPostNodesClonedParams
    {
        IINodeTab OriginalNodes { get; }
        IINodeTab ClonedNodes { get; }
        CloneType CloneType { get; }
    }
}
