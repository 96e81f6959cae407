/*
 * Declares a patch record with three int arrays, Tv, Handles and Interiors. It has setters for
 * each array, Init, Assign, and Save and Load against IISave and IILoad.
 */
using System;

namespace Autodesk.Max
{
    // interface TVPatch
    public interface ITVPatch : IDisposable, IEquatable<ITVPatch>, INativeObject
    {
        // Properties
        int[] Tv { get; }
        int[] Handles { get; }
        int[] Interiors { get; }
    
        // Operations
        void Init();
        /// <summary>
        /// Each setter comes in two forms. One reads values through a native pointer with an
        /// explicit count. The other takes fixed int arguments: four for verts, eight for handles
        /// and four for interiors.
        /// </summary>
        void SetTVerts(nint vrt, int count);
        void SetTVerts(int a, int b, int c, int d);
        void SetTHandles(nint vrt, int count);
        void SetTHandles(int a, int b, int c, int d, int e, int f, int g, int h);
        void SetTInteriors(nint vrt, int count);
        void SetTInteriors(int a, int b, int c, int d);
        int GetTVert(int index);
        nint AllTVerts { get; }
        /// <summary>
        /// Returns an ITVPatch, so calls on the result can be chained.
        /// </summary>
        ITVPatch Assign(ITVPatch from);
        /// <summary>
        /// Save and Load report their outcome as an IOResult rather than throwing or returning
        /// bool.
        /// </summary>
        IOResult Save(IISave isave);
        IOResult Load(IILoad iload);
        }
}
