/*
 * The import counterpart of ISceneExport, with the same extension, description and about members.
 * DoImport takes no option bits, and ZoomExtents is an int. ShowAbout takes nint where the
 * exporter uses IntPtr, which C# treats as the same native-sized integer.
 */
namespace Autodesk.Max;
public interface ISceneImport : System.IEquatable<ISceneImport>, System.IDisposable, INativeObject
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

    void ShowAbout(nint hWnd);

    int DoImport(string name, IImpInterface ii, IInterface i, bool suppressPrompts);

    int ZoomExtents { get; }
}
