/*
 * Two creation kinds: Singleton at zero, and so the default, and NotUnique at one.
 */
namespace Autodesk.Max.ViewWindowMetaData;

public enum CreationTypeEnum : uint
{
    Singleton = 0,
    NotUnique = 1,
}
