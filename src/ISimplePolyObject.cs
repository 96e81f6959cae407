/*
 * Declares a geometry object contract with mesh build, update and display-check calls that take an
 * int time; its display check is spelled OkToDisplay, not OKtoDisplay.
 */
using System;
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max
{
    public interface ISimplePolyObject : IGeomObject, System.IEquatable<IInterfaceServer>, System.IDisposable, INativeObject, INoncopyable, System.IEquatable<INoncopyable>    {
        void UpdateMesh(int t);
        void MeshInvalid();
        void BuildMesh(int t);
        bool OkToDisplay(int t);
        void InvalidateUI();
    }
}
