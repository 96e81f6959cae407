/*
 * Holds per-point skinning data. It gives a bone count, an initial position, and stride arrays of
 * bone indices and weights, sub-curve and segment indices, segment distances, tangents and points,
 * all settable.
 */
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using System;

namespace Autodesk.Max.MaxSDK.SkinEngine
{
    public interface IPointDataClass :
        System.IEquatable<Autodesk.Max.MaxSDK.SkinEngine.IPointDataClass>,
        System.IDisposable,
        INativeObject
    {
        int MNumBones { get; set; }
        Autodesk.Max.IPoint3 MInitialPos { get; set; }
        /// <summary>
        /// Every array member is an IStrideArray, which offers only an indexer getter and Assign,
        /// so entries are read by index and replaced as a whole array.
        /// </summary>
        Autodesk.Max.MaxSDK.SkinEngine.IStrideArray<int> MBoneIndices { get; set; }
        Autodesk.Max.MaxSDK.SkinEngine.IStrideArray<float> MBoneWeights { get; set; }
        Autodesk.Max.MaxSDK.SkinEngine.IStrideArray<int> MSubCurveIndices { get; set; }
        Autodesk.Max.MaxSDK.SkinEngine.IStrideArray<int> MSubSegIndices { get; set; }
        Autodesk.Max.MaxSDK.SkinEngine.IStrideArray<float> MSubSegDistance { get; set; }
        Autodesk.Max.MaxSDK.SkinEngine.IStrideArray<Autodesk.Max.IPoint3> MTangents { get; set; }
        Autodesk.Max.MaxSDK.SkinEngine.IStrideArray<Autodesk.Max.IPoint3> MOPoints { get; set; }
    }
}
