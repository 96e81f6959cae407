/*
 * Declares a world-space object contract that holds a parameter block, a mesh and a validity
 * interval. It has mesh build, update and display-check calls that take a time, and parameter
 * lookups by block index.
 */
using System;
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max
{
    public interface ISimpleWSMObject : IWSMObject, System.IEquatable<IInterfaceServer>, System.IDisposable, INativeObject, INoncopyable, System.IEquatable<INoncopyable>
    {
        IIParamBlock Pblock { get; set; }
        IMesh Mesh { get; set; }
        IInterval Ivalid { get; set; }
        void UpdateMesh(int t);
        void MeshInvalid();
        void BuildMesh(int t);
        bool OKtoDisplay(int t);
        void InvalidateUI();
        IParamDimension GetParameterDim(int pbIndex);
        string GetParameterName(int pbIndex, bool localized);
    }
}
