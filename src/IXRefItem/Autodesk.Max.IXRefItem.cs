/*
 * Numbers the xref item functions 0 to 11, ending in LastID at 12, and defines the item types as
 * bits.
 */
namespace Autodesk.Max.IXRefItem
{
    public enum E277 : uint
    {
        GetSrcFileName = 0,
        SetSrcFileName = 1,
        GetSrcItemName = 2,
        SetSrcItemName = 3,
        GetSrcItem = 4,
        GetParentItems = 5,
        GetChildItems = 6,
        GetRootItems = 7,
        GetXRefRecord = 8,
        IsUnresolved = 9,
        IsNested = 10,
        GetNodes = 11,
        LastID = 12,
    }

    public enum XRefItemType : uint
    {
        Object = 1,
        Material = 2,
        Controller = 4,
        Atmospheric = 8,
        /// <summary>
        /// All is 15, the OR of all four type bits 1, 2, 4 and 8.
        /// </summary>
        All = 15,
        /// <summary>
        /// AllNoAtmospherics is 7, which is 1 | 2 | 4 and leaves out the Atmospheric bit.
        /// </summary>
        AllNoAtmospherics = 7,
    }
}
