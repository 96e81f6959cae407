namespace Autodesk.Max
{
    /// <summary>
    /// Interface for Custom Edit field.
    /// </summary>
    ///  <seealso cref="IICustomControl" />
    /// <remarks>
    /// This is the FPInterface of CustEdit that helps the user create a custom edit field in the command panel.
    /// </remarks>
    public interface IICustEdit : IICustomControl
    {
        /// <summary>
        /// Same text access pattern as the button: buffer-length form, ref form, and TextLength for
        /// sizing.
        /// </summary>
        void GetText(string text, int ct);
        void GetText(ref string text);
        int TextLength { get; }
        void SetText(string text);
        void SetText(int i);
        void SetText(float f, int precision);
        /// <summary>
        /// The pointer receives a flag saying whether the text parsed as a number.
        /// </summary>
        int GetInt(IntPtr valid);
        float GetFloat(IntPtr valid);
        void SetLeading(int lead);
        /// <summary>
        /// Without this, Return is not captured and GotReturn stays unset.
        /// </summary>
        void WantReturn(bool yesNo);
        bool GotReturn { get; }
        void GiveFocus();
        bool Focus { get; }
        void WantDlgNextCtl(bool yesNo);
        /// <summary>
        /// When on, losing focus raises a notification, so edits typed without Return still get
        /// committed.
        /// </summary>
        void SetNotifyOnKillFocus(bool onOff);
        void SetBold(bool onOff);
        /// <summary>
        /// Binds the field to a parameter block entry so it follows that parameter.
        /// </summary>
        void SetParamBlock(IReferenceTarget pb, int subNum);
    };
}
