namespace Autodesk.Max;

/// <summary>
/// MAXScript's <c>getOpenFileName()</c>
/// </summary>
public interface IMAXFileOpenDialog : IEquatable<IMAXFileOpenDialog>, IDisposable, INativeObject {
    /// <summary>
    /// Invoke the 3DS MAX open file dialog.
    /// </summary>
    /// <returns>
    /// true if filename selected, false otherwise.
    /// </returns>
    public bool BrowseMAXFileOpen(ref string fileName, nint defDir, nint defFile);
}
