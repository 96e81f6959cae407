/*
 * Abstract managed base for a parameter block whose parameters are numbered by an int i and whose
 * values are read or written at a time t. Typed storage, controller and numbering members are
 * abstract. The SetValue and GetValue overloads that are virtual here forward to the inherited
 * Implementation through its IIParamArray view, while ParamBlock and KeyFrameAtTime forward
 * through IIParamBlock. Equality compares the wrapped implementation objects.
 */
using System;
using Autodesk.Max.Wrappers;
using Autodesk.Max;

namespace Autodesk.Max.Plugins {
	public abstract class IParamBlock : ReferenceTarget, IIParamBlock, IReferenceTarget, IReferenceMaker, IAnimatable, IInterfaceServer, IEquatable<IInterfaceServer>, Autodesk.Max.MaxSDK.Util.INoncopyable, IEquatable<Autodesk.Max.MaxSDK.Util.INoncopyable>, IIParamArray, IEquatable<IIParamArray>, IDisposable, INativeObject {
		public abstract SClass_ID GetAnimParamControlType(int anim);
		public abstract ParamType GetParameterType(int i);
		/// <summary>
		/// The trailing underscore is required because a virtual SetValue(int, int, float) with the
		/// same parameter list is declared below, and C# cannot hold two members with one
		/// signature; the same holds for the int and IPoint3 variants and for GetValue_, whereas
		/// the IColor forms have no clash and keep the plain name.
		/// </summary>
		public abstract bool SetValue_(int i, int t, float v);
		public abstract bool SetValue_(int i, int t, int v);
		public abstract bool SetValue_(int i, int t, IPoint3 v);
		public abstract bool SetValue(int i, int t, IColor v);
		public abstract bool GetValue_(int i, int t, ref float v, IInterval ivalid);
		public abstract bool GetValue_(int i, int t, ref int v, IInterval ivalid);
		public abstract bool GetValue_(int i, int t, IPoint3 v, IInterval ivalid);
		public abstract bool GetValue(int i, int t, IColor v, IInterval ivalid);
		public abstract IColor GetColor(int i, int t);
		public abstract IPoint3 GetPoint3(int i, int t);
		public abstract int GetInt(int i, int t);
		public abstract float GetFloat(int i, int t);
		public abstract uint Version {
			get;
		}
		public abstract int NumParams {
			get;
		}
		public abstract void RemoveController(int i);
		public abstract IControl GetController(int i);
		public abstract void SetController(int i, IControl c, bool preserveFrame0Value);
		public abstract void SwapControllers(int j, int k);
		public abstract int GetRefNum(int paramNum);
		public abstract int GetAnimNum(int paramNum);
		public abstract int AnimNumToParamNum(int animNum);
		public abstract void RescaleParam(int paramNum, float f);
		public abstract int LastNotifyParamNum {
			get;
		}

	  private IIParamBlock _Impl {
		 get {
			return (IIParamBlock)Implementation;
		 }
	  }
	  /// <summary>
	  /// Casting to IIParamArray binds the call to that interface's SetValue overloads. The
	  /// argument's type picks the overload: SetValue(0, t, 1) takes the int form and SetValue(0,
	  /// t, 1f) the float form, while a double such as 1.0 converts implicitly to neither and does
	  /// not compile.
	  /// </summary>
	  public virtual bool SetValue(int i, int t, float v) {
		 return ((IIParamArray)_Impl).SetValue(i, t, v);
		}
	  public virtual bool SetValue(int i, int t, int v) {
		 return ((IIParamArray)_Impl).SetValue(i, t, v);
		}
	  public virtual bool SetValue(int i, int t, IPoint3 v) {
		 return ((IIParamArray)_Impl).SetValue(i, t, v);
		}
	  /// <summary>
	  /// v is ref, so the implementation writes the value into the caller's variable. The IPoint3
	  /// overload two below takes no ref and can only change the object it is given, not replace
	  /// it.
	  /// </summary>
	  public virtual bool GetValue(int i, int t, ref float v, IInterval ivalid) {
		 return ((IIParamArray)_Impl).GetValue(i, t, ref v, ivalid);
		}
	  public virtual bool GetValue(int i, int t, ref int v, IInterval ivalid) {
		 return ((IIParamArray)_Impl).GetValue(i, t, ref v, ivalid);
		}
	  public virtual bool GetValue(int i, int t, IPoint3 v, IInterval ivalid) {
		 return ((IIParamArray)_Impl).GetValue(i, t, v, ivalid);
		}
	  public virtual IIParamBlock ParamBlock {
	get {
		 return _Impl.ParamBlock;
		}
	}
	  public virtual bool KeyFrameAtTime(int i, int t) {
		 return _Impl.KeyFrameAtTime(i, t);
		}
	  /// <summary>
	  /// Returns false for null. Otherwise other must implement IImplementable or the cast throws,
	  /// and the result reports whether both wrap equal Implementation objects, not whether the two
	  /// wrappers are the same instance.
	  /// </summary>
	  public bool Equals(IIParamArray other) {
		  if (other == null) {
			  return false;
		  }
		  return Implementation.Equals(((Autodesk.Max.IImplementable)other).Implementation);
	  }
	  protected IParamBlock() {
	  }
	}
}
