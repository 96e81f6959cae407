/*
 * Describes one plugin library: its load state, description, path parts, handle, size and version,
 * plus its classes. The classes are reached by index through the indexer or GetClassDesc, up to
 * NumberOfClasses, and OperatorEquals compares two descriptions and returns an int.
 */
namespace Autodesk.Max;

public interface IDllDesc : IEquatable<IDllDesc>, IDisposable, INativeObject
{
    bool IsLoaded { get; }
    string Description { get; }
    int NumberOfClasses { get; }

    IClassDesc this[int i] { get; }

    IClassDesc GetClassDesc(int i);
    int OperatorEquals(IDllDesc dd);
    bool RttiSupport { get; }
    bool IsBinaryCompatible { get; }
    uint Version { get; }
    bool IsDeferrable { get; }
    bool ImplementsCanAutoDefer { get; }
    string FullPath { get; }
    string FileName { get; }
    string DirectoryName { get; }
    IntPtr Handle { get; }
    uint Size { get; }
}
