/*
 * AccessType is a sequence from 0 to 3, while LockedContents values are single bits that can be
 * OR-ed together.
 */
namespace Autodesk.Max.IContainerObject13
{
    public enum AccessType : uint
    {
        NoAccess = 0u,
        OnlyEditInPlace = 1u,
        OnlyAddNewObjects = 2u,
        AnythingUnlocked = 3u,
    }

    public enum LockedContents : uint
    {
        Materials = 1u,
        Modifiers = 2u,
        Transforms = 4u,
        Objects = 8u,
    }

    public enum ProxyType : uint
    {
        None = 0u,
        Alternate = 1u,
    }
}
