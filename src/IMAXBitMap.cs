namespace Autodesk.Max;

/// <summary>
/// IMAXBitMap
/// </summary>
public interface IMAXBitMap : IValue {
    /// <summary>
    /// Gets or sets the bi.
    /// </summary>
    /// <value>
    /// The bi.
    /// </value>
    public IBitmapInfo Bi { get; set; }

    /// <summary>
    /// Gets or sets the bm.
    /// </summary>
    /// <value>
    /// The bm.
    /// </value>
    public IBitmap Bm { get; set; }

    /// <summary>
    /// Gets or sets the trackers.
    /// </summary>
    /// <value>
    /// The trackers.
    /// </value>
    public ITab<IMotionTracker> Trackers { get; set; }

    /// <summary>
    /// Gets or sets the b drag.
    /// </summary>
    /// <value>
    /// The b drag.
    /// </value>
    public IMotionTracker Dragger { get; set; }

    /// <summary>
    /// Gets or sets the main window proc.
    /// </summary>
    /// <value>
    /// The main window proc.
    /// </value>
    public nint MainWindowProc { get; set; }

    /// <summary>
    /// Gets or sets the gb.
    /// </summary>
    /// <value>
    /// The gb.
    /// </value>
    public IGBuffer Gb { get; set; }

    /// <summary>
    /// Gets or sets the gbr.
    /// </summary>
    /// <value>
    /// The gbr.
    /// </value>
    public IGBufReader Gbr { get; set; }

    /// <summary>
    /// Gets or sets the flags.
    /// </summary>
    /// <value>
    /// The flags.
    /// </value>
    public short Flags_ { get; set; }

    /// <summary>
    /// Gets or sets the b m notify.
    /// </summary>
    /// <value>
    /// The b m notify.
    /// </value>
    public IBitmapNotify BmNotify { get; set; }

    /// <summary>
    /// Script-facing entry points take an argument array and a count, the pattern used throughout
    /// these script wrappers.
    /// </summary>
    public IValue ClassOfVf(IValue arg_list, int count);
    public IValue SuperClassOfVf(IValue arg_list, int count);
    public IValue IsKindOfVf(IValue arg_list, int count);
}
