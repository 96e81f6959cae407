/*
 * Declares wrappers for hashing, hierarchies and hit testing. IHashTable stores nint keys and
 * values, and MapKeysAndVals hands entries to an IHashTabMapper whose Map takes the same nint
 * pair. IHierarchyEntry links Parent, Sibling and Child references into a tree. IHitLog exposes
 * First and ClosestHit, and each IHitRecord reaches the next through its Next property.
 */
using System;

namespace Autodesk.Max;

public interface IHSERVER : IEquatable<IHSERVER>, IDisposable, INativeObject
{
    byte[] Addr { get; }

}
public interface IHSVCallback : IEquatable<IHSVCallback>, IDisposable, INativeObject
{
    void ButtonDown();
    void ButtonUp(bool accept);
    /// <summary>
    /// Color changes arrive either as a packed uint or as an IAColor, each with a flag for whether
    /// the button was released.
    /// </summary>
    void ColorChanged(uint col, bool buttonUp);
    void ColorChanged(IAColor col, bool ButtonUp);
    void BeingDestroyed(IIPoint2 pos);
    void OnOK();
    void OnCancel();
}
public interface IHashTabMapper : IEquatable<IHashTabMapper>, IDisposable, INativeObject
{
    void Map(nint key, nint val);
}
public interface IHashTable : IValue, ICollectable, IEquatable<ICollectable>, IDisposable, INativeObject
{
    /// <summary>
    /// These three take an argument list plus a count and return an IValue.
    /// </summary>
    IValue ClassOfVf(IValue arg_list, int count);
    IValue SuperClassOfVf(IValue arg_list, int count);
    IValue IsKindOfVf(IValue arg_list, int count);
    IValue Get(nint key);
    /// <summary>
    /// Put, PutNew and Set share the same nint key/value signature and differ only in name; all
    /// return an IValue.
    /// </summary>
    IValue Put(nint key, nint val);
    IValue PutNew(nint key, nint val);
    IValue FindKey(nint val);
    IValue Set(nint key, nint val);
    void Remove(nint key);
    void MapKeysAndVals(IHashTabMapper mapper);
    int NumEntries { get; }
    void Reinit();
    int ScopeLevel { get; }

}
public interface IHierarchyEntry : IEquatable<IHierarchyEntry>, IDisposable, INativeObject
{
    int Data { get; set; }
    int Children { get; set; }
    IHierarchyEntry Parent { get; set; }
    IHierarchyEntry Sibling { get; set; }
    IHierarchyEntry Child { get; set; }
    string SortKey { get; set; }
    int HierarchyLevel { get; }
    /// <summary>
    /// AddChild stores an int data value and GetChild returns an int by index, while Children_ is a
    /// read-only int separate from the settable Children.
    /// </summary>
    void AddChild(int d);
    int GetChild(int index);
    int Children_ { get; }
    void Sort();
}
public interface IHitByNameDlgCallback : IEquatable<IHitByNameDlgCallback>, IDisposable, INativeObject
{
    string DialogTitle { get; }
    string ButtonText { get; }
    bool SingleSelect { get; }
    bool UseFilter { get; }
    int Filter(IINode node);
    bool UseProc { get; }
    void Proc(IINodeTab nodeTab);
    bool DoCustomHilite { get; }
    bool DoHilite(IINode node);
    bool ShowHiddenAndFrozen { get; }
}
public interface IHitListWrapper : IEquatable<IHitListWrapper>, IDisposable, INativeObject
{
    bool GoToFirst { get; }
    bool GoToNext { get; }
    uint Dist { get; }
    int Index { get; }
    void Init(int type);
    void Release();
}
public interface IHitLog : IEquatable<IHitLog>, IDisposable, INativeObject
{
    void Clear();
    void ClearHitIndex(bool ready);
    void IncrHitIndex();
    /// <summary>
    /// First returns the head record, and the remaining records are reached by following
    /// IHitRecord.Next.
    /// </summary>
    IHitRecord First { get; }
    IHitRecord ClosestHit();
    void LogHit(IINode nr, IModContext mc, uint dist, uint info, IHitData hitdata);
}
public interface IHitMesh : IEquatable<IHitMesh>, IDisposable, INativeObject
{
    /// <summary>
    /// Vertices are readable through both this indexer and GetVert with an int index, and writable
    /// through SetVert.
    /// </summary>
    IPoint3 this[int i] { get; }
    int NumVerts { get; set; }
    void SetVert(int i, IPoint3 xyz);
    IPoint3 GetVert(int i);
    IPoint3 VertPtr { get; }

}
public interface IHitRecord : IEquatable<IHitRecord>, IDisposable, INativeObject
{
    IINode NodeRef { get; set; }
    IModContext ModContext { get; set; }
    uint Distance { get; set; }
    uint HitInfo { get; set; }
    IHitData HitData { get; set; }
    IHitRecord Next { get; }

}
public interface IHitRegion : IEquatable<IHitRegion>, IDisposable, INativeObject
{
    int Type { get; set; }
    int Dir { get; set; }
    int Crossing { get; set; }
    int Epsilon { get; set; }
    System.Drawing.Point Pt { get; set; }
    System.Drawing.Rectangle Rect { get; set; }
    ICIRCLE Circle { get; set; }
    /// <summary>
    /// Pts is a raw nint, while the other region shapes (Pt, Rect, Circle) are typed values.
    /// </summary>
    nint Pts { get; set; }

}
public interface IHitTestRequestData : IEquatable<IHitTestRequestData>, IDisposable, INativeObject
{
    int T { get; set; }
    IINode Inode { get; set; }
    int Type { get; set; }
    int Crossing { get; set; }
    int Flags { get; set; }
    IIPoint2 P { get; set; }
    IViewExp Vpt { get; set; }
    IModContext Mc { get; set; }
    int HitResult { get; set; }

}
