/*
 * Reference-target base for a texmap container that takes its super class id and Sv graph
 * traversal from the wrapped implementation instead of defining them.
 */
namespace Autodesk.Max.Plugins
{
    using Autodesk.Max;

    public abstract class TexmapContainer : ReferenceTarget, ITexmapContainer
    {
        private ITexmapContainer _Impl => (ITexmapContainer)Implementation;

        /// <inheritdoc/>
        public override SClass_ID SuperClassID { get { return _Impl.SuperClassID; } }

        public override ISvGraphNodeReference SvTraverseAnimGraph(IIGraphObjectManager gom, IAnimatable owner, int id, uint flags)
        {
            return _Impl.SvTraverseAnimGraph(gom, owner, id, flags);
        }
    }
}
