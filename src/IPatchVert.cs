/*
 * Patch vertex record holding a position, flags, two aux ints and three index tables for vectors,
 * patches and edges. Each table has its own Add, Delete and Find method.
 */
using System;

namespace Autodesk.Max {
    public interface IPatchVert : IEquatable<IPatchVert>, IDisposable, INativeObject {
        IPoint3 P { get; set; }
        ITab<int> Vectors { get; set; }
        ITab<int> Patches { get; set; }
        ITab<int> Edges { get; set; }
        uint Flags { get; set; }
        int Aux1 { get; set; }
        int Aux2 { get; set; }
        IPatchVert Assign (IPatchVert from);
        void ResetData();
        /// <summary>
        /// FindVector, FindEdge and FindPatch return an int, while the Add and Delete methods
        /// return nothing. A caller therefore learns a lookup's outcome only from a Find call.
        /// </summary>
        int FindVector(int index);
        void AddVector (int index);
        void DeleteVector (int index);
        void AddPatch (int index);
        void DeletePatch (int index);
        void AddEdge (int index);
        void DeleteEdge (int index);
        int FindEdge(int index);
        int FindPatch(int index);

        void Transform (IMatrix3 tm);
        /// <summary>
        /// IsHidden is get-only, so SetHidden is the member here that writes that state directly.
        /// </summary>
        void SetHidden (bool sw);
        bool IsHidden { get; }
        IOResult Save (IISave isave);
        IOResult Load (IILoad iload);
    }
}
