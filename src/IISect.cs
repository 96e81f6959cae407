/*
 * Declares one intersection record. It holds hit data such as T, face number, barycentric and
 * point positions, and material fields, and it links to another record through Next to form a
 * singly linked chain.
 */
using System;
using System.ComponentModel.Design;

namespace Autodesk.Max
{
    /// <summary>
    /// The data structure for an intersection.
    /// </summary>
    public interface IISect : IEquatable<IISect>, IDisposable, INativeObject
    {
        /// <summary>
        /// T is a float that the list interface uses to order records.
        /// </summary>
        float T { get; set; }
        bool Exit { get; set; }
        bool BackFace { get; set; }
        IRenderInstance Inst { get; set; }
        int Fnum { get; set; }
        /// <summary>
        /// Bary-centric coordinates
        /// </summary>
        IPoint3 Bc { set; get; }
        IPoint3 P { get; set; }
        IPoint3 Pc { get; set; }
        UInt32 Matreq { get; set; }

        int MtlNum { get; set; }
        /// <summary>
        /// Next is both read and write, so records can be relinked in place.
        /// </summary>
        IISect Next { get; set; }
    }
}
