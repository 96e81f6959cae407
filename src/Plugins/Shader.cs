/*
 * Wraps a material shader that also takes part in reshading. The standard parameter accessors are
 * all abstract: locks, ambient, diffuse and specular colours, glossiness, specular and soften
 * levels, and self-illumination. The reshading hooks, reflection and transmission shading,
 * highlight-curve evaluation and interface lookup forward to Implementation. The getters come in
 * two abstract families that a subclass must both implement: one keyed by mtlNum and backFace, and
 * one keyed by a time t. The setters all take a time t alongside the value. Equality through
 * IIReshading compares the wrapped Implementation objects.
 */
using Autodesk.Max.IReshading;
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max.Plugins
{
    public abstract partial class Shader : BaseShader, IShader, IIReshading
    {
        /// <summary>
        /// Casts to IShader on each access. The reshading members ReshadeRequirements, PreShade and
        /// PostShade are reached through this IShader cast rather than an IIReshading one.
        /// PostShade passes nextTexIndex by ref, so any advance the implementation makes is visible
        /// to the caller. The GetInterface overloads re-cast to IInterfaceServer and IAnimatable to
        /// pick that interface's member. ShadeReflection and ShadeTransmission override BaseShader
        /// members but still go straight to the implementation.
        /// </summary>
        private IShader _Impl => (IShader)this.Implementation;

        /// <inheritdoc cref="IShader.CopyStdParams"/>
        public abstract void CopyStdParams(IShader pFrom);
        /// <inheritdoc cref="IShader.LockDS"/>
        public abstract bool LockDS { get; set; }
        /// <inheritdoc cref="IShader.LockAD"/>
        public abstract bool LockAD { get; set; }
        /// <inheritdoc cref="IShader.LockADTex"/>
        public abstract bool LockADTex { get; set; }
        /// <inheritdoc cref="IShader.SetSelfIllum"/>
        public abstract void SetSelfIllum(float v, int t);
        /// <inheritdoc cref="IShader.SetSelfIllumClrOn"/>
        public abstract void SetSelfIllumClrOn(bool on);
        /// <inheritdoc cref="IShader.SetSelfIllumClr"/>
        public abstract void SetSelfIllumClr(IColor c, int t);
        /// <inheritdoc cref="IShader.SetAmbientClr"/>
        public abstract void SetAmbientClr(IColor c, int t);
        /// <inheritdoc cref="IShader.SetDiffuseClr"/>
        public abstract void SetDiffuseClr(IColor c, int t);
        /// <inheritdoc cref="IShader.SetSpecularClr"/>
        public abstract void SetSpecularClr(IColor c, int t);
        /// <inheritdoc cref="IShader.SetGlossiness"/>
        public abstract void SetGlossiness(float v, int t);
        /// <inheritdoc cref="IShader.SetSpecularLevel"/>
        public abstract void SetSpecularLevel(float v, int t);
        /// <inheritdoc cref="IShader.SetSoftenLevel"/>
        public abstract void SetSoftenLevel(float v, int t);
        /// <inheritdoc cref="IShader.IsSelfIllumClrOn"/>
        public abstract bool IsSelfIllumClrOn(int mtlNum, bool backFace);
        /// <inheritdoc cref="IShader.GetAmbientClr"/>
        public abstract IColor GetAmbientClr(int mtlNum, bool backFace);
        /// <inheritdoc cref="IShader.GetDiffuseClr"/>
        public abstract IColor GetDiffuseClr(int mtlNum, bool backFace);
        /// <inheritdoc cref="IShader.GetSpecularClr"/>
        public abstract IColor GetSpecularClr(int mtlNum, bool backFace);
        /// <inheritdoc cref="IShader.GetSelfIllumClr"/>
        public abstract IColor GetSelfIllumClr(int mtlNum, bool backFace);
        /// <inheritdoc cref="IShader.GetSelfIllum"/>
        public abstract float GetSelfIllum(int mtlNum, bool backFace);
        /// <inheritdoc cref="IShader.GetGlossiness"/>
        public abstract float GetGlossiness(int mtlNum, bool backFace);
        /// <inheritdoc cref="IShader.GetSpecularLevel"/>
        public abstract float GetSpecularLevel(int mtlNum, bool backFace);
        /// <inheritdoc cref="IShader.GetSoftenLevel"/>
        public abstract float GetSoftenLevel(int mtlNum, bool backFace);
        /// <inheritdoc cref="IShader.IsSelfIllumClrOn_"/>
        public abstract bool IsSelfIllumClrOn_ { get; }
        /// <inheritdoc cref="IShader.GetAmbientClr(int)"/>
        public abstract IColor GetAmbientClr(int t);
        /// <inheritdoc cref="IShader.GetDiffuseClr(int)"/>
        public abstract IColor GetDiffuseClr(int t);
        /// <inheritdoc cref="IShader.GetSpecularClr(int)"/>
        public abstract IColor GetSpecularClr(int t);
        /// <inheritdoc cref="IShader.GetGlossiness(int)"/>
        public abstract float GetGlossiness(int t);
        /// <inheritdoc cref="IShader.GetSpecularLevel(int)"/>
        public abstract float GetSpecularLevel(int t);
        /// <inheritdoc cref="IShader.GetSoftenLevel(int)"/>
        public abstract float GetSoftenLevel(int t);
        /// <inheritdoc cref="IShader.GetSelfIllum(int)"/>
        public abstract float GetSelfIllum(int t);
        /// <inheritdoc cref="IShader.GetSelfIllumClr(int)"/>
        public abstract IColor GetSelfIllumClr(int t);

        /// <inheritdoc/>
        public virtual ReshadeRequirements ReshadeRequirements => _Impl.ReshadeRequirements;

        /// <inheritdoc/>
        public virtual void PreShade(IShadeContext sc, IIReshadeFragment pFrag) => _Impl.PreShade(sc, pFrag);

        /// <inheritdoc/>
        public virtual void PostShade(IShadeContext sc, IIReshadeFragment pFrag, ref int nextTexIndex, IIllumParams ip) => _Impl.PostShade(sc, pFrag, ref nextTexIndex, ip);
        /// <inheritdoc/>
        public bool Equals(IIReshading other)
        {
            // Rejecting null first avoids reading Implementation through a null reference.
            if (other == null)
                return false;
            // This shader equals another reshading object when their Implementation objects are
            // equal, so two wrappers over one implementation compare equal. The other object must
            // be IImplementable, or the cast throws.
            return Implementation.Equals(((IImplementable)other).Implementation);
        }

        /// <inheritdoc/>
        public override void ShadeReflection(IShadeContext sc, IIllumParams ip, IColor mapClr) => _Impl.ShadeReflection(sc, ip, mapClr);
        /// <inheritdoc/>
        public override void ShadeTransmission(IShadeContext sc, IIllumParams ip, IColor mapClr, float amount) => _Impl.ShadeTransmission(sc, ip, mapClr, amount);
        /// <inheritdoc/>
        public override IBaseInterface GetInterface(IInterface_ID id) => ((IInterfaceServer)_Impl).GetInterface(id);
        /// <inheritdoc/>
        public override object GetInterface(InterfaceID id) => ((IAnimatable)_Impl).GetInterface(id);
        /// <inheritdoc/>
        public virtual float EvalHiliteCurve(float x) => _Impl.EvalHiliteCurve(x);
        /// <inheritdoc/>
        public virtual float EvalHiliteCurve2(float x, float y, int level) => _Impl.EvalHiliteCurve2(x, y, level);
    }
}
