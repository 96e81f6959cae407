namespace Autodesk.Max
{
    /// <summary>
    /// Interface for Custom Status Edit field.
    /// </summary>
    /// <remarks>
    /// For internal use only.
    /// This is the FPInterface of CustStatusEdit that helps the user create a custom status edit field in the command panel.
    /// </remarks>
    /// <seealso cref="IICustomControl" />
    public interface IICustStatusEdit : IICustomControl
    {
        /// <summary>
        /// Same text access as the custom edit field; TextLength sizes the buffer for the ct form.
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
        void WantReturn(bool yesNo);
        bool GotReturn { get;  }
        void GiveFocus();
        bool Focus { get;  }
        void WantDlgNextCtl(bool yesNo);
        void SetNotifyOnKillFocus(bool onOff);
        void SetBold(bool onOff);
        /// <summary>
        /// Read-only keeps the text shown but blocks editing by the user.
        /// </summary>
        void SetReadOnly(bool onOff);
    };
}
