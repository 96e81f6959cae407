namespace Autodesk.Max;

/// <summary>
/// Listener
/// </summary>
public interface IListener : IValue {
    /// <summary>
    /// Gets or sets the listener window.
    /// </summary>
    /// <value>
    /// The listener window.
    /// </value>
    public nint ListenerWindow { get; set; }

    /// <summary>
    /// Gets or sets the edit box.
    /// </summary>
    /// <value>
    /// The edit box.
    /// </value>
    public nint EditBox { get; set; }

    /// <summary>
    /// Gets or sets the macro recbox.
    /// </summary>
    /// <value>
    /// The macro recbox.
    /// </value>
    public nint MacrorecBox { get; set; }

    /// <summary>
    /// Gets or sets the mini listener.
    /// </summary>
    /// <value>
    /// The mini listener.
    /// </value>
    public nint MiniListener { get; set; }

    /// <summary>
    /// Gets or sets the mini edit.
    /// </summary>
    /// <value>
    /// The mini edit.
    /// </value>
    public nint MiniEdit { get; set; }

    /// <summary>
    /// Gets or sets the mini macrorec.
    /// </summary>
    /// <value>
    /// The mini macrorec.
    /// </value>
    public nint MiniMacrorec { get; set; }

    /// <summary>
    /// Gets or sets the edit stream.
    /// </summary>
    /// <value>
    /// The edit stream.
    /// </value>
    public IWindowStream EditStream { get; set; }

    /// <summary>
    /// Gets or sets the macrorec stream.
    /// </summary>
    /// <value>
    /// The macrorec stream.
    /// </value>
    public IWindowStream MacrorecStream { get; set; }

    /// <summary>
    /// Gets or sets the mini edit stream.
    /// </summary>
    /// <value>
    /// The mini edit stream.
    /// </value>
    public IWindowStream MiniEditStream { get; set; }

    /// <summary>
    /// Gets or sets the mini macrorec stream.
    /// </summary>
    /// <value>
    /// The mini macrorec stream.
    /// </value>
    public IWindowStream MiniMacrorecStream { get; set; }

    /// <summary>
    /// Gets or sets the source pipe.
    /// </summary>
    /// <value>
    /// The source pipe.
    /// </value>
    public IPipe SourcePipe { get; set; }

    /// <summary>
    /// Gets or sets the flags.
    /// </summary>
    /// <value>
    /// The flags.
    /// </value>
    public int Flags_ { get; set; }

    /// <summary>
    /// Gets or sets the lvw.
    /// </summary>
    /// <value>
    /// The lvw.
    /// </value>
    public IListenerViewWindow Lvw { get; set; }

    /// <summary>
    /// Gets or sets the MSG output cb precall.
    /// </summary>
    /// <value>
    /// The MSG output cb precall.
    /// </value>
    public Autodesk.Max.GlobalDelegates.Delegate39 MsgOutputCbPrecall { get; set; }

    /// <summary>
    /// Gets or sets the MSG output cb postcall.
    /// </summary>
    /// <value>
    /// The MSG output cb postcall.
    /// </value>
    public Autodesk.Max.GlobalDelegates.Delegate39 MsgOutputCbPostcall { get; set; }

    /// <summary>
    /// Sets the keyinput mode.
    /// </summary>
    /// <param name="mode">The mode.</param>
    public void SetKeyinputMode(int mode);

    /// <summary>
    /// Sets the style.
    /// </summary>
    /// <param name="style">The style.</param>
    public int SetStyle(int style);

    /// <summary>
    /// Gets the _ style.
    /// </summary>
    /// <value>
    /// The _ style.
    /// </value>
    public int _Style { get; }

    /// <summary>
    /// Sets the font.
    /// </summary>
    /// <param name="font_name">Name of the font.</param>
    public void SetFont(string font_name);

    /// <summary>
    /// Sets the size of the font.
    /// </summary>
    /// <param name="fontSize">Size of the font.</param>
    public void SetFontSize(int fontSize);

    /// <summary>
    /// Sets the block mini updates.
    /// </summary>
    /// <param name="blocked">if set to <c>true</c> [blocked].</param>
    public bool SetBlockMiniUpdates(bool blocked);

    /// <summary>
    /// Gets the _ block mini updates.
    /// </summary>
    /// <value>
    /// The _ block mini updates.
    /// </value>
    public bool _BlockMiniUpdates { get; }
}
