/*
 * Mesh face holding vertex indices, a smoothing group, flags and a material id, along with
 * per-edge visibility, hide, foreground and back-facing state. Its edge helpers take two vertex
 * index values and return the other vertex, the edge, a direction or a position.
 */
using Autodesk.Max.MaxSDK;
using System;

namespace Autodesk.Max
{
    public interface IFace : IEquatable<IFace>, IDisposable, INativeObject
    {
        uint[] V { get; }
        uint SmGroup { get; set; }
        uint Flags { get; set; }
        ushort MatID { get; set; }
        uint SmGroup_ { get; set; }

        void SetVerts(IntPtr vrt);
        /// <summary>
        /// This overload and SetEdgeVisFlags each take exactly three values, one per vertex or
        /// edge.
        /// </summary>
        void SetVerts(int a, int b, int c);
        void SetEdgeVis(int edge, EdgeVisibility visFlag);
        void SetEdgeVisFlags(EdgeVisibility va, EdgeVisibility vb, EdgeVisibility vc);
        EdgeVisibility GetEdgeVis(int edge);
        uint GetVert(int index);
        IntPtr AllVerts { get; }
        bool Hidden { get; }
        void Hide();
        void Show();
        void SetHide(bool hide);
        bool InForeground { get; }
        void PushToForeground();
        void PushToBackground();
        void SetInForegound(bool foreground);
        bool IsBackFacing { get; }
        void SetBackFacing();
        void SetFrontFacing();
        void SetBackFacing(bool backFacing);
        uint GetOtherIndex(uint v0, uint v1);
        uint GetEdgeIndex(uint v0, uint v1);
        int Direction(uint v0, uint v1);
        uint GetVertIndex(uint v0);
        /// <summary>
        /// Both indices are passed by ref, so the caller's own variables can be reordered, and they
        /// must be assigned before the call.
        /// </summary>
        void OrderVerts(ref uint v0, ref uint v1);
    }
}
