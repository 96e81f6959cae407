/*
 * Declares a triangle strip with render mode, material ids, smoothing group and colour and texture
 * modes. It has vertex and normal tabs, arrays of colour and texture tabs, and adders that append
 * a vertex with its normal and optional colour and texture indices.
 */
using System;

namespace Autodesk.Max
{
    // interface TriStrip
    public interface ITriStrip : IDisposable, IEquatable<ITriStrip>, INativeObject
    {
        // Properties
        uint RndMode { get; set; }
        ushort MID { get; set; }
        ushort MaxID { get; set; }
        uint SmGrp { get; set; }
        int ClrMode { get; set; }
        int TexMode { get; set; }
        ITab<uint> V { get; set; }
        ITab<uint> N { get; set; }
        /// <summary>
        /// C and Tv are get-only arrays of ITab&lt;uint&gt;, so their elements can be reached but
        /// the arrays cannot be replaced.
        /// </summary>
        ITab<uint> [] C { get; }
        ITab<uint> [] Tv { get; }
    
        // Operations
        void AddVertN(uint vtx, uint nor);
        void AddVertNC1(uint vtx, uint nor, uint col);
        void AddVertNT1(uint vtx, uint nor, uint tvtx);
        void AddVertNC1T1(uint vtx, uint nor, uint col, uint tvtx);
        void AddVertNT2(uint vtx, uint nor, uint tvtx1, uint tvtx2);
        void AddVertNC1T2(uint vtx, uint nor, uint col, uint tvtx1, uint tvtx2);
        void AddVertNT3(uint vtx, uint nor, uint tvtx1, uint tvtx2, uint tvtx3);
        void AddVertNC1T3(uint vtx, uint nor, uint col, uint tvtx1, uint tvtx2, uint tvtx3);
        void AddVertNT4(uint vtx, uint nor, uint tvtx1, uint tvtx2, uint tvtx3, uint tvtx4);
        void AddVertNC1T4(uint vtx, uint nor, uint col, uint tvtx1, uint tvtx2, uint tvtx3, uint tvtx4);
        /// <summary>
        /// These take an int position plus a single colour or UV index.
        /// </summary>
        void AddVertexCol(int i, uint col);
        void AddVertexUV(int i, uint tx);
    }
}
