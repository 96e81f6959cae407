namespace Autodesk.Max;

/// <summary>
/// Can use this to hold message data for subsequent processing.
/// </summary>
public interface IListenerMessageData : IEquatable<IListenerMessageData>, IDisposable, INativeObject {
    /// <summary>
    /// Gets or sets the w param.
    /// </summary>
    /// <value>
    /// The w param.
    /// </value>
    public nuint WParam { get; set; }

    /// <summary>
    /// Gets or sets the l param.
    /// </summary>
    /// <value>
    /// The l param.
    /// </value>
    public nint LParam { get; set; }

    /// <summary>
    /// Gets or sets the message event.
    /// </summary>
    /// <value>
    /// The message event.
    /// </value>
    public nint MessageEvent { get; set; }
}
