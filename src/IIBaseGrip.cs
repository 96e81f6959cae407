/*
 * Describes a grip made of NumGripItems items, each addressed by the index which and queried for
 * type, text, icons, combo options, value, range, reset value and scale. Values are set at a time
 * through SetValue. StartSetValue and EndSetValue take the same index and time, and EndSetValue
 * also takes an accepted flag. Okay, Apply and Cancel sit alongside the SupportsOkayApplyCancel
 * query.
 */
namespace Autodesk.Max
{
    /// <summary>
    /// Interface for a grip exposing items whose values can be queried and set.
    /// </summary>
    public interface IIBaseGrip : IBaseInterface, IInterfaceServer, System.IEquatable<IInterfaceServer>, System.IDisposable, INativeObject
    {
        bool SupportsOkayApplyCancel { get; }
        void Okay(int t);
        void Cancel();
        void Apply(int t);
        bool SetValue(int which, int t, IBaseGrip.IGripValue value);
        bool StartSetValue(int which, int t);
        bool EndSetValue(int which, int t, bool accepted);
        bool GetAutoScale(int which);
        bool GetScale(int which, IBaseGrip.IGripValue scaleValue);
        bool GetScaleInViewSpace(int which, ref float depth);
        void GetGripName(ref string string_);
        int NumGripItems { get; }
        IBaseGrip.Type GetType_(int which);
        bool GetText(int which, ref string string_);
        bool GetResolvedIconName(int which, ref string string_);
        uint GetCustomization(int which);
        bool GetComboOptions(int which, ITab<IBaseGrip.IComboLabel> comboOptions);
        bool GetCommandIcon(int which, ref string string_);
        bool GetValue(int which, int t, IBaseGrip.IGripValue value);
        bool ShowKeyBrackets(int which, int t);
        bool GetRange(int which, IBaseGrip.IGripValue minRange, IBaseGrip.IGripValue maxRange);
        bool GetResetValue(int which, IBaseGrip.IGripValue resetValue);
        /// <summary>
        /// Takes the time before the item index, the reverse of the other per-item methods.
        /// </summary>
        bool ResetValue(int t, int which);
    }
}
