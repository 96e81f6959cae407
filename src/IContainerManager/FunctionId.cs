/*
 * Function ids 0 to 3 for importing and creating containers, plus two membership tests.
 */
namespace Autodesk.Max.IContainerManager
{
    public enum FunctionId : uint
    {
        ImportContainerId = 0u,
        CreateContainerId = 1u,
        IsInContainerId = 2u,
        IsContainerNodeId = 3u,
    }
}
