/*
 * Lists clone modes with None at 3, so default(CloneType) is Copy.
 */
namespace Autodesk.Max
{
    public enum CloneType : uint
    {
        Copy = 0,
        Instance = 1,
        Reference = 2,
        None = 3,
    }
}
