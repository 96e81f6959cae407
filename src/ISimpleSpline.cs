/*
 * Declares a Bezier shape contract that holds two parameter blocks, a Bezier shape and a validity
 * interval. It has shape and mesh build calls that take a time, and a clone call that takes a
 * remap directory.
 */
using System;
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max
{
    public interface ISimpleSpline : IShapeObject, System.IEquatable<IInterfaceServer>, System.IDisposable, INativeObject, INoncopyable, System.IEquatable<INoncopyable>
    {
        IIParamBlock Ipblock { get; set; }
        IIParamBlock Pblock { get; set; }
        IBezierShape Shape { get; set; }
        IInterval Ivalid { get; set; }
        bool SuspendSnap { get; set; }
        void UpdateShape(int t);
        void ShapeInvalid();
        void BuildMesh(int t, IMesh mesh);
        /// <summary>
        /// ReadyInterpParameterBlock and UnReadyInterpParameterBlock are declared as a pair of
        /// calls that take no arguments.
        /// </summary>
        void ReadyInterpParameterBlock();
        void UnReadyInterpParameterBlock();
        void SimpleSplineClone(ISimpleSpline ssplSource, IRemapDir remap);
        void BuildShape(int t, IBezierShape ashape);
        bool ValidForDisplay(int t);
        void InvalidateUI();
        bool DisplayVertTicksDuringCreation { get; }
      
    }
}
