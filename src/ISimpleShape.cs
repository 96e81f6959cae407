/*
 * Declares a shape object contract that holds a parameter block, a poly shape and a validity
 * interval, with calls that take a time and a target shape or mesh.
 */
using System;
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max
{
    public interface ISimpleShape : IShapeObject, System.IEquatable<IInterfaceServer>, System.IDisposable, INativeObject, INoncopyable, System.IEquatable<INoncopyable>
    {
        IIParamBlock Pblock { get; set; }
        IPolyShape Shape { get; set; }
        IInterval Ivalid { get; set; }
        bool SuspendSnap { get; set; }
        void UpdateShape(int t);
        void ShapeInvalid();
        void BuildMesh(int t, IMesh mesh);
        void ReadyGeneralParameters();
        /// <summary>
        /// SimpleShapeClone takes only the source shape and no remap directory, unlike the spline
        /// clone.
        /// </summary>
        void SimpleShapeClone(ISimpleShape sshpSource);
        void BuildShape(int t, IPolyShape ashape);
        bool ValidForDisplay(int t);
        void InvalidateUI();
    }
}
