/*
 * Export view of a vertex tied to one node, with a fixed offset and an offset read at time t.
 */
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Util;
using Color = System.Drawing.Color;

namespace Autodesk.Max
{
    public interface IIPhyDeformableOffsetVertex : IIPhyVertexExport
    {
        IINode Node { get; }
        IPoint3 OffsetVector { get; }

        IPoint3 GetDeformOffsetVector(int t);
    }
}
