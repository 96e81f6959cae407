/*
 * Style attributes as distinct single-bit values, so several can be OR-ed together; None is zero.
 */
namespace Autodesk.Max.EditorStyleDef
{
    public enum flags : uint
    {
        None = 0u,
        Font = 1u,
        Size = 2u,
        Fore = 4u,
        Back = 8u,
        Bold = 16u,
        Italics = 32u,
        EOLFilled = 64u,
        Underlined = 128u,
    }
}
