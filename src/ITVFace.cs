/*
 * Declares a face record with a uint array T and members that set, read and relate its vertex
 * indices.
 */
using System;

namespace Autodesk.Max
{
    // interface TVFace
    public interface ITVFace : IDisposable, IEquatable<ITVFace>, INativeObject
    {
        // Properties
        uint[] T { get; }
    
        // Operations
        void SetTVerts(nint vrt);
        void SetTVerts(int a, int b, int c);
        uint GetTVert(int index);
        nint AllTVerts { get; }
        uint GetVertIndex(uint v0);
        uint GetOtherIndex(uint v0, uint v1);
        int Direction(uint v0, uint v1);
        /// <summary>
        /// Both indices are passed by ref, so an implementation can rewrite the caller's two
        /// variables in place.
        /// </summary>
        void OrderVerts(ref uint v0, ref uint v1);
    }
}
