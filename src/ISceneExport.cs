namespace Autodesk.Max;
/// <summary>
/// Export plug-in; Ext(n) runs from 0 to ExtCount - 1.
/// </summary>
public interface ISceneExport : System.IEquatable<ISceneExport>, System.IDisposable, INativeObject
{
    int ExtCount { get; }
    string Ext(int n);

    string LongDesc { get; }
    string ShortDesc { get; }

    string AuthorName { get; }
    string CopyrightMessage { get; }

    string OtherMessage1();
    string OtherMessage2();
    uint Version { get; }

    void ShowAbout(IntPtr hWnd);

    /// <summary>
    /// suppressPrompts asks for export with no dialogs.
    /// </summary>
    int DoExport(string name, IExpInterface ei, IInterface i, bool suppressPrompts, uint options);
    bool SupportsOptions(int ext, uint options);
}
