/*
 * Patch vector record holding a point, a Vert index, a table of patch indices, flags and the two
 * ints Aux1 and Aux2.
 */
using System;

namespace Autodesk.Max {
    public interface IPatchVec : IEquatable<IPatchVec>, IDisposable, INativeObject {
        IPoint3 P { get; set; }
        int Vert { get; set; }
        ITab<int> Patches { get; set; }
        uint Flags { get; set; }
        int Aux1 { get; set; }
        int Aux2 { get; set; }
        void ResetData();
        /// <summary>
        /// AddPatch here returns bool, whereas IPatchVert.AddPatch returns nothing.
        /// </summary>
        bool AddPatch (int index);

        IPatchVec Assign (IPatchVec from);
        void Transform (IMatrix3 tm);
        /// <summary>
        /// Save and Load work against IISave and IILoad and report their outcome as an IOResult.
        /// </summary>
        IOResult Save (IISave isave);
        IOResult Load (IILoad iload);
    }
}
