/*
 * Pick-mode callback that holds a reference back to its IPickerControl, carrying the same filter
 * type and a message string.
 */
namespace Autodesk.Max
{
    public interface IPickerControlMode : IPickModeCallback
    {
        IPickerControlFilter PickFilter { get; set; }
        string Msg { get; set; }
        IPickerControl Picker { get; set; }
    }
}
