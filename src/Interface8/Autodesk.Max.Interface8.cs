/*
 * Defines load flags as single bits from 1 to 16 that combine with bitwise OR, for example
 * SuppressPrompts | UseFileUnits = 6.
 */
namespace Autodesk.Max.Interface8
{
    public enum LoadFromFileFlags : uint
    {
        RefreshViewports = 1,
        SuppressPrompts = 2,
        UseFileUnits = 4,
        SetCurrentFilePath = 8,
        SkipXRefs = 16,
    }
}
