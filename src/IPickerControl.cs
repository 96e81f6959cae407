/*
 * Rollout control that holds its own filter and mode objects, a custom button, the picked IValue
 * and a tooltip string.
 */
namespace Autodesk.Max
{
    public interface IPickerControl : IRolloutControl
    {
        IPickerControlFilter PickFilter { get; set; }
        IPickerControlMode PickMode { get; set; }
        IICustButton CustButton { get; set; }
        IValue PickedObject { get; set; }
        string MToolTip { get; set; }
    }
}
