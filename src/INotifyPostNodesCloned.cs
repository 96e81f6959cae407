using System;
namespace Autodesk.Max;

/// <summary>
/// Two node tabs, the originals and the clones, with the CloneType that was used.
/// </summary>
public interface INotifyPostNodesCloned : IDisposable, IEquatable<INotifyPostNodesCloned>, INativeObject
{
    IINodeTab OrigNodes { get; set; }
    IINodeTab ClonedNodes { get; set; }
    CloneType CloneType { get; set; }
}
