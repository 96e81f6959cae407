/*
 * Exported scene node. It links to its controller, object, underlying IINode, parent, children by
 * index, and material. GetWorldTM, GetLocalTM and GetObjectTM each take an int time and return an
 * IGMatrix, so transforms are sampled per frame.
 */
using System;

namespace Autodesk.Max
{
  public partial interface IIGameNode : IEquatable<IIGameNode>, IDisposable, INativeObject
  {
    IIGameControl IGameControl { get; }
    IIGameObject IGameObject { get; }
    void ReleaseIGameObject();
    string Name { get; }
    int NodeID { get; }
    IINode MaxNode { get; }
    IGMatrix GetWorldTM(int t);
    IGMatrix GetLocalTM(int t);
    IGMatrix GetObjectTM(int t);
    IIGameNode NodeParent { get; }
    int ChildCount { get; }
    IIGameNode GetNodeChild(int index);
    int MaterialIndex { get; }
    IIGameMaterial NodeMaterial { get; }
    IIPoint3 WireframeColor { get; }
    bool IsTarget { get; }
    bool IsGroupOwner { get; }
    bool IsNodeHidden { get; }
  }
}
