/*
 * Node callback that holds a reference back to its IPickerControl, with FilterFn held as an
 * IValue.
 */
namespace Autodesk.Max
{
    public interface IPickerControlFilter : IPickNodeCallback
    {
        IValue FilterFn { get; set; }
        IPickerControl Picker { get; set; }
    }
}
