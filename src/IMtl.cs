/*
 * Declares shading queries and edits for a shadeable object. Colour and scalar getters are keyed
 * by sub-material number and back-face flag, setters by an int t, and sub-material slots by int
 * index; displacement and render-data hooks sit beside them.
 */
using Autodesk.Max.MaxSDK.Util;
using System;

namespace Autodesk.Max
{
    public interface IMtl : IMtlBase, IReferenceTarget, IReferenceMaker, IAnimatable, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject, INoncopyable, IEquatable<INoncopyable>, IISubMap, IEquatable<IISubMap>
    {
        IMtlBase ActiveTexmap {
            get;
            set;
        }

        /// <summary>
        /// Every query from GetAmbient to WireSize takes both mtlNum and backFace, so callers pass
        /// both on each call.
        /// </summary>
        IColor GetAmbient(int mtlNum, bool backFace);

        IColor GetDiffuse(int mtlNum, bool backFace);

        IColor GetSpecular(int mtlNum, bool backFace);

        float GetShininess(int mtlNum, bool backFace);

        float GetShinStr(int mtlNum, bool backFace);

        float GetXParency(int mtlNum, bool backFace);

        bool GetSelfIllumColorOn(int mtlNum, bool backFace);

        float GetSelfIllum(int mtlNum, bool backFace);

        IColor GetSelfIllumColor(int mtlNum, bool backFace);

        ISampler GetPixelSampler(int mtlNum, bool backFace);

        float WireSize(int mtlNum, bool backFace);

        /// <summary>
        /// RenderData has no setter; writes go through SetRenderData.
        /// </summary>
        IRenderData RenderData {
            get;
        }

        bool IsOutputConst(IShadeContext sc, int stdID);

        /// <summary>
        /// The four setters take a value and an int t but no mtlNum or backFace, unlike the getters
        /// above.
        /// </summary>
        void SetAmbient(IColor c, int t);

        void SetDiffuse(IColor c, int t);

        void SetSpecular(IColor c, int t);

        void SetShininess(float v, int t);

        void SetRenderData(IRenderData rdata);

        void Shade(IShadeContext sc);

        /// <summary>
        /// IMultiMtl declares SetNumSubMtls beside this read-only count.
        /// </summary>
        int NumSubMtls {
            get;
        }

        IMtl GetSubMtl(int i);

        void SetSubMtl(int i, IMtl m);

        int VPDisplaySubMtl {
            get;
        }

        string GetSubMtlSlotName(int i, bool localized);

        string GetSubMtlTVName(int i, bool localized);

        float EvalDisplacement(IShadeContext sc);

        IInterval DisplacementValidity(int t);

        bool DontKeepOldMtl {
            get;
        }

        /// <summary>
        /// Returns a bool and writes through ref outVal, so C# requires an assigned float variable
        /// at the call site.
        /// </summary>
        bool EvalMonoStdChannel(IShadeContext sc, int stdID, ref float outVal);

        IMtl ResolveWrapperMaterials(bool forUseInViewport);

        bool SupportsShaders {
            get;
        }

        bool SupportsRenderElements {
            get;
        }

        void CopySubMtl(IntPtr hwnd, int ifrom, int ito);
    }
}
