namespace Autodesk.Max;

/// <summary>
/// MAXScript's <c>getSaveFileName()</c>
/// </summary>
public interface IMAXFileSaveDialog : IEquatable<IMAXFileSaveDialog>, IDisposable, INativeObject {
    /// <summary>
    /// Invoke the 3DS MAX save file dialog.
    /// </summary>
    /// <returns>
    /// true if filename selected, false otherwise.
    /// </returns>
    public bool BrowseMAXFileSave(ref string fileName);
}
