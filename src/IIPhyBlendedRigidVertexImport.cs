/*
 * Import side of a blended vertex. Each call adds one node with its weight and an init flag.
 */
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Util;
using Color = System.Drawing.Color;

namespace Autodesk.Max
{
    public interface IIPhyBlendedRigidVertexImport : IIPhyVertexImport
    {
        int SetWeightedNode(IINode nodePtr, float weight, bool init);
    }
}
