/*
 * Abstract managed wrapper for a library of IMtlBase entries that is both a reference target and a
 * typed ITab<IMtlBase>. It declares no abstract members of its own. Every member, from the list
 * operations through the indexer, the raw Data, Begin and End pointers and the ReferenceTarget
 * overrides such as Clone, Save and Load, forwards unchanged to the inherited Implementation
 * viewed as IMtlBaseLib. Subclasses change behaviour only by overriding these members.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Autodesk.Max.Wrappers;

namespace Autodesk.Max.Plugins {
	public abstract class MtlBaseLib : ReferenceTarget, IMtlBaseLib, IReferenceTarget, IReferenceMaker, IAnimatable, IInterfaceServer, IEquatable<IInterfaceServer>, Autodesk.Max.MaxSDK.Util.INoncopyable, IEquatable<Autodesk.Max.MaxSDK.Util.INoncopyable>, IDisposable, INativeObject, IMtlBaseList, ITab<Autodesk.Max.IMtlBase> {
	  /// <summary>
	  /// Re-reads Implementation on every access, so each forwarded call reaches the current
	  /// object; the cast throws InvalidCastException if that object is not an IMtlBaseLib.
	  /// </summary>
	  private IMtlBaseLib _Impl {
		 get {
	    return (IMtlBaseLib)Implementation;
	  }
	}
	  /// <summary>
	  /// checkUnique and the int result pass through untouched, and the wrapper adds no duplicate
	  /// check of its own.
	  /// </summary>
	  public virtual int AddMtl(IMtlBase m, bool checkUnique) {
		 return _Impl.AddMtl(m, checkUnique);
	}
	  public virtual int FindMtl(IMtlBase m) {
		 return _Impl.FindMtl(m);
	}
	  public virtual int FindMtlByName(String name) {
		 return _Impl.FindMtlByName(name);
	}
	  public virtual void RemoveEntry(int n) {
		 _Impl.RemoveEntry(n);
	}
	  public virtual void Empty() {
		 _Impl.Empty();
	}
	  public virtual void Init() {
		 _Impl.Init();
	}
	  public virtual int Count {
		 get {
			return _Impl.Count;
		}
	}
	  public virtual void ZeroCount() {
		 _Impl.ZeroCount();
	}
	  /// <summary>
	  /// As with Addr, counts and positions given to SetCount, Insert, Append, Delete and Resize
	  /// reach the implementation without any managed range check.
	  /// </summary>
	  public virtual void SetCount(int n, bool resize) {
		 _Impl.SetCount(n, resize);
	}
	  /// <summary>
	  /// The result is a raw pointer; the caller must keep the index within Count, since no
	  /// managed bounds check is made here.
	  /// </summary>
	  public virtual IntPtr Addr(int i) {
		 return _Impl.Addr(i);
	}
	  public virtual int Insert(int at, int num, IntPtr el) {
		 return _Impl.Insert(at, num, el);
	}
	  public virtual int Append(int num, IntPtr el, int allocExtra) {
		 return _Impl.Append(num, el, allocExtra);
	}
	  public virtual int Delete(int start, int num) {
		 return _Impl.Delete(start, num);
	}
	  public virtual int Resize(int num) {
		 return _Impl.Resize(num);
	}
	  public virtual void Shrink() {
		 _Impl.Shrink();
	}
	  public virtual void Sort(GlobalDelegates.Delegate20 cmp) {
		 _Impl.Sort(cmp);
	}
	  public virtual ITab<Autodesk.Max.IMtlBase> Assign(ITab<Autodesk.Max.IMtlBase> tb) {
		 return _Impl.Assign(tb);
	}
	  /// <summary>
	  /// The indexer has no setter, so changes to elements go through the other table members.
	  /// </summary>
	  public virtual Autodesk.Max.IMtlBase this[int i] {
 	get {
	  return _Impl[i];
	}
  }
	  public virtual ulong Size {
		 get {
			return _Impl.Size;
		}
	}
	  public virtual IntPtr Data {
		 get {
			return _Impl.Data;
		}
	}
	  public virtual IntPtr Begin {
		 get {
			return _Impl.Begin;
		}
	}
	  public virtual IntPtr End {
		 get {
			return _Impl.End;
		}
	}
	/// <summary>
	/// These overrides replace the ReferenceTarget base behaviour with the implementation's own
	/// class identity, sub-animations and references.
	/// </summary>
	public override SClass_ID SuperClassID {
	  get {
		 return _Impl.SuperClassID;
		}
	}
	  public override IClass_ID ClassID {
	get {
		 return _Impl.ClassID;
		}
	}
	  public override string ClassName(bool localized) {
		 return _Impl.ClassName(localized);
	}
	  public override int NumSubs {
	get {
		 return _Impl.NumSubs;
		}
	}
	  public override IAnimatable SubAnim(int i) {
		 return _Impl.SubAnim(i);
	}
	  public override string SubAnimName(int i, bool localized) {
		 return _Impl.SubAnimName(i, localized);
	}
	  public override RefResult AutoDelete() {
		 return _Impl.AutoDelete();
	}
	  public override int NumRefs {
	get {
		 return _Impl.NumRefs;
		}
	}
	  public override IReferenceTarget GetReference(int i) {
		 return _Impl.GetReference(i);
	}
	  /// <summary>
	  /// Clone, Save and Load return exactly what the implementation returns, so copying and file
	  /// I/O behave as the wrapped object's do.
	  /// </summary>
	  public override IReferenceTarget Clone(IRemapDir remap) {
		 return _Impl.Clone(remap);
	}
	  public override IOResult Save(IISave isave) {
		 return _Impl.Save(isave);
	}
	  public override IOResult Load(IILoad iload) {
		 return _Impl.Load(iload);
	}
	  public virtual void DeleteAll() {
		 _Impl.DeleteAll();
	}
	  public virtual void Remove(IMtlBase m) {
		 _Impl.Remove(m);
	}
	  public virtual void Add(IMtlBase m) {
		 _Impl.Add(m);
	}
	  public virtual void RemoveDuplicates() {
		 _Impl.RemoveDuplicates();
	}
	  protected MtlBaseLib() {
	}
	}
}
