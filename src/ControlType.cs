/*
 * Splits control kinds over two enums whose values run from 0 to 25 without overlap.
 */
namespace Autodesk.Max
{
    public enum ControlType : uint
    {
        Spinner = 0,
        Radio = 1,
        Singlecheckbox = 2,
        /// <summary>
        /// Singlechekbox and Multichekbox share the values of Singlecheckbox and Multicheckbox, 2
        /// and 3, so each pair compares equal.
        /// </summary>
        Singlechekbox = 2,
        Multicheckbox = 3,
        Multichekbox = 3,
        Colorswatch = 4
    }

    /// <summary>
    /// Starts at 5, right after Colorswatch's 4, so no value appears in both enums, and using one
    /// enum's value as the other needs an explicit cast.
    /// </summary>
    public enum ControlType2 : uint
    {
        Editbox = 5,
        Checkbutton = 6,
        Picknodebutton = 7,
        Texmapbutton = 8,
        Mtlbutton = 9,
        Bitmapbutton = 10,
        Fileopenbutton = 11,
        Filesavebutton = 12,
        Intlistbox = 13,
        Floatlistbox = 14,
        Stringlistbox = 15,
        Nodelistbox = 16,
        Slider = 17,
        Button = 18,
        Point3listbox = 19,
        Shadersubparameterblock = 20,
        Point4listbox = 21,
        ColorswatchFrgba = 22,
        IntCombobox = 23,
        Point2listbox = 24,
        FloatEditableCombobox = 25,
    }

}
