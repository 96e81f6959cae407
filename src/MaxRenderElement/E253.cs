/*
 * E253 has a single uint member, Iid; the parentheses do not change its value.
 */
using Autodesk.Max;

namespace Autodesk.Max.MaxRenderElement
{
    public enum E253 : uint
    {
        Iid = (0xEFFEEFFE)
    };
}
