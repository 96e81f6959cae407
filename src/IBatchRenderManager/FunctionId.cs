/*
 * Sequential function ids 0 to 10 for view count, lookup, creation, deletion, duplication and
 * rendering, plus two get-set pairs.
 */
namespace Autodesk.Max.IBatchRenderManager
{
    public enum FunctionId : uint
    {
        GetCount = 0u,
        GetView = 1u,
        FindView = 2u,
        CreateView = 3u,
        DeleteView = 4u,
        DuplicateView = 5u,
        Render = 6u,
        GetKeepVfb = 7u,
        SetKeepVfb = 8u,
        GetNetrender = 9u,
        SetNetrender = 10u,
    }
}
