namespace Autodesk.Max
{
    /// <summary>
    /// For internal use only.
    /// Interface for the Custom Control.
    /// </summary>
    /// <remarks>
    /// This is the Custom Control Base Class for creating API specific custom controls
    /// like CustomButton, CustomEdit, CustomStatus, CustomImage and so on.
    /// It helps the developer to create and use controls in the command panel.
    /// </remarks>
    /// <seealso cref="Autodesk.Max.IInterfaceServer" />
    public interface IICustomControl : IInterfaceServer
    {
        /// <summary>
        /// Native window handle of the control.
        /// </summary>
        IntPtr Hwnd { get; }
        void Enable(bool onOff);
        void Disable();
        bool IsEnabled { get; }
        /// <summary>
        /// A second enable form, kept alongside Enable and Disable.
        /// </summary>
        void Enable2(bool onOff);
        /// <summary>
        /// Sends a control-specific command; the meaning of arg1 to arg3 and the result depends on
        /// cmd.
        /// </summary>
        IntPtr Execute(int cmd, UIntPtr arg1, UIntPtr arg2, UIntPtr arg3);
        void SetTooltip(bool bEnable, string text);
        /// <summary>
        /// Updates enabled state from whether the given sub-animatable can be edited.
        /// </summary>
        void UpdateEnableState(IAnimatable anim, int subNum);
    };
}
