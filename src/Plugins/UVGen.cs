/*
 * Abstract UV generator for texture lookup. A subclass computes UV coordinates and their
 * derivatives, samples a map through an IMapSampler in colour or mono, and supplies bump vectors
 * and the UV transform. It also stores tiling, source, symmetry, slot type, axis, clip and rollup
 * state. Map channel, IsStdUVGen, super class id, and Sv traversal and naming are forwarded to the
 * wrapped implementation instead.
 */
namespace Autodesk.Max.Plugins
{
    using Autodesk.Max;

    public abstract class UVGen : MtlBase, IUVGen
    {
        /// <summary>
        /// Cast on each access. MapChannel goes through it for both get and set, so an assigned
        /// channel is not kept on the managed side.
        /// </summary>
        private IUVGen _Impl => (IUVGen)Implementation;

        /// <inheritdoc/>
        public abstract void GetUV(IShadeContext sc, IPoint2 UV, IPoint2 dUV);

        /// <inheritdoc/>
        public abstract IAColor EvalUVMap(IShadeContext sc, IMapSampler samp, bool filter);

        /// <inheritdoc/>
        public abstract float EvalUVMapMono(IShadeContext sc, IMapSampler samp, bool filter);

        /// <inheritdoc/>
        public abstract IPoint2 EvalDeriv(IShadeContext sc, IMapSampler samp, bool filter);

        /// <inheritdoc/>
        public abstract void GetBumpDP(IShadeContext sc, IPoint3 dPdu, IPoint3 dPdv);

        /// <inheritdoc/>
        public abstract void GetUVTransform(IMatrix3 uvtrans);

        /// <inheritdoc/>
        public abstract int TextureTiling { get; set; }

        /// <inheritdoc/>
        public abstract int UVWSource { get; set; }

        /// <inheritdoc/>
        public abstract int SymFlags { get; set; }

        /// <inheritdoc/>
        public abstract int SlotType { get; }

        /// <inheritdoc/>
        public abstract void InitSlotType(int sType);

        /// <inheritdoc/>
        public abstract int Axis { get; set; }

        /// <inheritdoc/>
        public abstract bool ClipFlag { get; set; }

        /// <inheritdoc/>
        public abstract bool RollupOpen { get; set; }

        /// <inheritdoc/>
        public virtual int MapChannel { get { return _Impl.MapChannel; } set { _Impl.MapChannel = value; } }

        /// <inheritdoc/>
        public override SClass_ID SuperClassID { get { return _Impl.SuperClassID; } }

        /// <inheritdoc/>
        public virtual bool IsStdUVGen { get { return _Impl.IsStdUVGen; } }

        public override ISvGraphNodeReference SvTraverseAnimGraph(IIGraphObjectManager gom, IAnimatable owner, int id, uint flags)
        {
            return _Impl.SvTraverseAnimGraph(gom, owner, id, flags);
        }

        /// <inheritdoc/>
        public override string SvGetName(IIGraphObjectManager gom, IIGraphNode gNode, bool isBeingEdited)
        {
            return _Impl.SvGetName(gom, gNode, isBeingEdited);
        }
    }
}
