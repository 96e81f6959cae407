/*
 * Abstract output stage for a texture. The three Filter overloads take a colour, a float or a
 * point and return the same kind. The output level, invert flag and rollup flag are kept by a
 * subclass. Super class id, Sv traversal and Sv naming come from the wrapped implementation.
 */
namespace Autodesk.Max.Plugins
{
    using Autodesk.Max;

    public abstract class TextureOutput : MtlBase, ITextureOutput
    {
        /// <summary>
        /// Cast afresh on every read, so the three forwarding members fail at call time if
        /// Implementation lacks ITextureOutput.
        /// </summary>
        private ITextureOutput _Impl => (ITextureOutput)Implementation;

        /// <inheritdoc/>
        public abstract IAColor Filter(IAColor c);

        /// <inheritdoc/>
        public abstract float Filter(float f);

        /// <inheritdoc/>
        public abstract IPoint3 Filter(IPoint3 p);

        /// <inheritdoc/>
        public abstract float GetOutputLevel(int t);

        /// <inheritdoc/>
        public abstract void SetOutputLevel(int t, float v);

        /// <inheritdoc/>
        public abstract bool Invert { get; set; }

        /// <inheritdoc/>
        public abstract bool RollupOpen { get; set; }

        /// <inheritdoc/>
        public override SClass_ID SuperClassID { get { return _Impl.SuperClassID; } }

        public override ISvGraphNodeReference SvTraverseAnimGraph(IIGraphObjectManager gom, IAnimatable owner, int id, uint flags)
        {
            return _Impl.SvTraverseAnimGraph(gom, owner, id, flags);
        }

        public override string SvGetName(IIGraphObjectManager gom, IIGraphNode gNode, bool isBeingEdited)
        {
            return _Impl.SvGetName(gom, gNode, isBeingEdited);
        }
    }
}
