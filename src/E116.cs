/*
 * Starts at 1 with RemoveTab, so the value 0 has no name.
 */
namespace Autodesk.Max
{
    public enum E116 : uint
    {
        RemoveTab = 1,
        AddTab = 2,
    }
}
