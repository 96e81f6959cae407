/*
 * Abstract managed base that extends MaxBakeElement8 with an abstract BackgroundColor property and
 * overrides GetInterface to forward to the inherited Implementation.
 */
using System;
using Autodesk.Max.Wrappers;

namespace Autodesk.Max.Plugins {
	public abstract class MaxBakeElement10 : MaxBakeElement8, IMaxBakeElement10, IMaxBakeElement8, IMaxBakeElement, IMaxRenderElement, IIRenderElement, ISpecialFX, IReferenceTarget, IReferenceMaker, IAnimatable, IInterfaceServer, IEquatable<IInterfaceServer>, Autodesk.Max.MaxSDK.Util.INoncopyable, IEquatable<Autodesk.Max.MaxSDK.Util.INoncopyable>, IDisposable, INativeObject {
		public abstract IAColor BackgroundColor {
			get; set;
		}
	  private IMaxBakeElement10 _Impl {
		 get {
			return (IMaxBakeElement10)Implementation;
		 }
	  }
	  /// <summary>
	  /// Viewing _Impl as IAnimatable selects that interface's GetInterface(InterfaceID). The inner
	  /// cast requires Implementation to be an IMaxBakeElement10.
	  /// </summary>
	  public override object GetInterface(InterfaceID id) {
		 return ((IAnimatable)_Impl).GetInterface(id);
		}
	  protected MaxBakeElement10() {
		}
	}
}
