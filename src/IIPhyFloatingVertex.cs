/*
 * Export view of a floating vertex weighted across several nodes. GetWeight also returns a total
 * weight through its ref argument.
 */
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Util;
using Color = System.Drawing.Color;

namespace Autodesk.Max
{
    public interface IIPhyFloatingVertex : IIPhyVertexExport
    {
        int NumberNodes { get; }
        IINode GetNode(int i);
        float GetWeight(int i, ref float totalweight);
        IPoint3 GetOffsetVector(int i);
    }
}
