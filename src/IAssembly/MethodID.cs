/*
 * Method ids come in setter and getter pairs, setter even and getter odd, for member, head, their
 * open states and Bbox display.
 */
namespace Autodesk.Max.IAssembly
{
    public enum MethodID : uint
    {
        SetAssemblyMember = 0u,
        GetAssemblyMember = 1u,
        SetAssemblyHead = 2u,
        GetAssemblyHead = 3u,
        SetAssemblyMemberOpen = 4u,
        GetAssemblyMemberOpen = 5u,
        SetAssemblyHeadOpen = 6u,
        GetAssemblyHeadOpen = 7u,
        SetAssemblyBboxDisplay = 8u,
        GetAssemblyBboxDisplay = 9u,
    }
}
