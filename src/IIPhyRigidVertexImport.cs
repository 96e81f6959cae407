/*
 * Import side of a rigid vertex: binds it to a single node and reports success.
 */
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Util;
using Color = System.Drawing.Color;

namespace Autodesk.Max
{
    public interface IIPhyRigidVertexImport : IIPhyVertexImport
    {
        bool SetNode(IINode nodePtr);
    }

}
