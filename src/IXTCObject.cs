/*
 * Declares an object that reports three uint channel masks and can display itself for a node in a
 * viewport. It is called before and after a modifier changes channels, and its bool results decide
 * what happens when branches are merged or deleted.
 */
using System;

#pragma warning disable 1591

namespace Autodesk.Max
{
  public interface IXTCObject : IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject
  {
    IClass_ID ExtensionID { get; }
    IXTCObject Clone { get; }
    uint DependsOn { get; }
    uint ChannelsChanged { get; }
    uint ChannelsUsed { get; }
    int Display(int t, IINode inode, IViewExp vpt, int flags, IObject pObj);
    /// <summary>
    /// The Pre and Post notifications share one signature, so a caller can pass the same arguments
    /// to both.
    /// </summary>
    void PreChanChangedNotify(int t, IModContext mc, IObjectState os, IINode node, IModifier mod, bool bEndOfPipeline);
    void PostChanChangedNotify(int t, IModContext mc, IObjectState os, IINode node, IModifier mod, bool bEndOfPipeline);
    bool SuspendObjectDisplay { get; }
    void MaybeEnlargeViewportRect(IGraphicsWindow gw, IBox2 rect);
    bool RemoveXTCObjectOnMergeBranches(IObject obFrom, IObject obTo);
    bool MergeXTCObject(IObject obFrom, IObject obTo, int prio, int branchID);
    bool RemoveXTCObjectOnBranchDeleted(IObject ComObj, int branchID, bool branchWillBeReordered);
  }
}
