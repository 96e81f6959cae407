/*
 * Export view of a vertex bound rigidly to one node at a fixed offset vector.
 */
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Util;
using Color = System.Drawing.Color;

namespace Autodesk.Max
{
    public interface IIPhyRigidVertex : IIPhyVertexExport
    {
        IINode Node { get; }
        IPoint3 OffsetVector { get; }
    }
}
