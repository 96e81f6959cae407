/*
 * Declares a geometry object contract that exposes a settable mesh, interval and snap flag, plus
 * mesh build, update and display-check calls that take an int time.
 */
using Autodesk.Max.MaxSDK.Util;
using System;

namespace Autodesk.Max
{
    public interface ISimpleObjectBase : IGeomObject, System.IEquatable<IInterfaceServer>, System.IDisposable, INativeObject, INoncopyable, System.IEquatable<INoncopyable>    {
        IMesh Mesh { get; set; }
        IInterval Ivalid { get; set; }
        bool SuspendSnap { get; set; }
        void UpdateMesh(int t);
        void MeshInvalid();
        void BuildMesh(int t);
        bool OKtoDisplay(int t);
        void InvalidateUI();
    }
}
