/*
 * Declares a world-space modifier contract that holds an object, a node and a parameter block, and
 * returns a deformer for a given time, context and two matrices.
 */
using Autodesk.Max.MaxSDK.Util;
using System;

namespace Autodesk.Max
{
    public interface ISimpleWSMMod : IModifier, System.IEquatable<IInterfaceServer>, System.IDisposable, INativeObject, INoncopyable, System.IEquatable<INoncopyable>
    {
        IWSMObject ObRef { get; set; }
        IINode NodeRef { get; set; }
        IIParamBlock Pblock { get; set; }
        IWSMObject GetWSMObject(int t);
        void SimpleWSMModClone(ISimpleWSMMod smodSource, IRemapDir remap);
        IDeformer GetDeformer(int t, IModContext mc, IMatrix3 mat, IMatrix3 invmat);
        void InvalidateUI();
        IInterval GetValidity(int t);
        /// <summary>
        /// The parameter dimension and name lookups are indexed by parameter block index, and the
        /// name call also takes a localized flag.
        /// </summary>
        IParamDimension GetParameterDim(int pbIndex);
        string GetParameterName(int pbIndex, bool localized);
        void InvalidateParamMap();
    }
}
