/*
 * Export view of a vertex bound to several nodes. For each index below NumberNodes it gives a
 * node, an offset vector and a weight.
 */
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Util;
using Color = System.Drawing.Color;

namespace Autodesk.Max
{
    public interface IIPhyBlendedRigidVertex : IIPhyVertexExport
    {
        int NumberNodes { get; }
        IINode GetNode(int i);
        IPoint3 GetOffsetVector(int i);
        float GetWeight(int i);
    }
}
