/*
 * Exposes a block's parent descriptor, its version, and integer tables of loaded and reordered
 * parameters.
 */
using Autodesk.Max.MaxSDK;

namespace Autodesk.Max
{
    public interface IIParamBlock2PostLoadInfo : IBaseInterface
    {
        IParamBlockDesc2 Parent { get; }
        uint Version { get; }
        ITab<int> ParamLoaded { get; }
        ITab<int> ParamReorder { get; }
    }
}
