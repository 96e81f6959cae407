/*
 * Abstract managed base for a layer property with typed SetProperty and GetProperty overloads left
 * to subclasses. Id, Name and SetName forward to the inherited Implementation through its
 * ILayerProperty view.
 */
using System;
using Autodesk.Max.Wrappers;

namespace Autodesk.Max.Plugins {
	public abstract class LayerProperty : ReferenceTarget, ILayerProperty, IReferenceTarget, IReferenceMaker, IAnimatable, IInterfaceServer, IEquatable<IInterfaceServer>, Autodesk.Max.MaxSDK.Util.INoncopyable, IEquatable<Autodesk.Max.MaxSDK.Util.INoncopyable>, IDisposable, INativeObject {
		public abstract void SetProperty(int d);
		public abstract void SetProperty(float d);
		public abstract void SetProperty(IPoint3 d);
		public abstract void SetProperty(ref String d);
		public abstract void SetProperty(IntPtr d);
		/// <summary>
		/// GetProperty returns bool and hands the value back through ref for int, float and String.
		/// The IPoint3 and IntPtr forms take no ref and can only write into the object or memory
		/// they are given.
		/// </summary>
		public abstract bool GetProperty(ref int i);
		public abstract bool GetProperty(ref float f);
		public abstract bool GetProperty(IPoint3 p);
		public abstract bool GetProperty(ref String n);
		public abstract bool GetProperty(IntPtr v);
	  private ILayerProperty _Impl {
		 get {
			return (ILayerProperty)Implementation;
		 }
	  }
	  public virtual int Id {
	get {
		 return _Impl.Id;
		}
		set {
		 _Impl.Id = value;
		}
	}
	  public virtual string Name {
	get {
		 return _Impl.Name;
		}
	}
	  /// <summary>
	  /// name is ref, so the implementation may replace the caller's string variable.
	  /// </summary>
	  public virtual void SetName(ref String name) {
		 _Impl.SetName(ref name);
	}
	  protected LayerProperty() {
	}
	}
}
