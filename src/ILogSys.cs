namespace Autodesk.Max;

/// <summary>
/// Logging system.
/// </summary>
public interface ILogSys : IEquatable<ILogSys>, IDisposable, INativeObject {
    /// <summary>
    /// Longevity, LogDays and LogSize are retention settings; SaveState and LoadState persist and
    /// restore them.
    /// </summary>
    public int Longevity { get; set; }
    
    public uint LogDays { get; set; }

    public uint LogSize { get; set; }

    /// <summary>
    /// Call after changing the settings above so they persist; LoadState restores what was last
    /// saved.
    /// </summary>
    public void SaveState();
    public void LoadState();
    
    /// <summary>
    /// LogTypes is a bit mask of which entry types are recorded; the type passed to LogEntry is
    /// matched against it.
    /// </summary>
    public uint LogTypes { get; set; }

    /// <summary>
    /// Add an entry to the current log. 
    /// </summary>
    /// <param name="type">The type of log.</param>
    /// <param name="dialogue">TRUE if you want a dialog in non-quiet mode.</param>
    /// <param name="title">The title.</param>
    /// <param name="format">The 'printf' message to write.</param>
    public void LogEntry(uint type, bool dialogue, string title, string format, params object[] param4);
    
    /// <summary>
    /// Add an entry to the current log. 
    /// </summary>
    /// <param name="type">The type of log.</param>
    /// <param name="dialogue">TRUE if you want a dialog in non-quiet mode.</param>
    /// <param name="title">The title.</param>
    /// <param name="format">The 'printf' message to write.</param>
    public void LogEntry_(uint type, bool dialogue, string title, string format, params object[] param4);

    /// <summary>
    /// Whether we are in quiet mode (dialogues are disabled).
    /// </summary>
    public bool QuietMode { get; set; }
    
    /// <summary>
    /// Whether we are in enabled mode (logging to file is enabled).
    /// </summary>
    public bool EnabledMode { get; set; }

    /// <summary>
    /// (fname) The name of the session log.
    /// </summary>
    public string SessionLogName { get; set; }
    
    /// <summary>
    /// Gets the (fname) name of the net log.
    /// </summary>
    /// <value>
    /// (fname) The name of the net log. Get only.
    /// </value>
    public string NetLogName { get; }
}
