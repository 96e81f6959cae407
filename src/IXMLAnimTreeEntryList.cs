/*
 * Declares a list of IXMLAnimTreeEntry items, built on ITab<IXMLAnimTreeEntry>. Its lookups return
 * int positions, and its parent and child queries take a caller-supplied ITab<int> instead of
 * returning one.
 */
using System;

#pragma warning disable 1591

namespace Autodesk.Max
{
  public interface IXMLAnimTreeEntryList : IFPMixinInterface, IFPInterface, IBaseInterface, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject, ITab<IXMLAnimTreeEntry>
  {
    IXMLAnimTreeEntry Get_(int index);
    void DeleteData();
    int FindAnim(IAnimatable anim, int start);
    int Find(IXMLAnimTreeEntry which);
    int Find(string name, int unique);
    void FindParents(int index, ITab<int> parentIndices);
    void FindChildren(int index, ITab<int> childIndices);
  }
}
