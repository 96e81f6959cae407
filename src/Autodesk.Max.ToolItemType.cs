/*
 * Seven uint item kinds numbered 0 to 6, with Pushbutton as the zero default.
 */
namespace Autodesk.Max
{
    public enum ToolItemType : uint
    {
        Pushbutton = 0,
        Checkbutton = 1,
        Macrobutton = 2,
        Separator = 3,
        Status = 4,
        Other = 5,
        Image = 6,
    }
}
