/*
 * Abstract managed base over MaxBakeElement whose parameters, numbered by nParam, are typed, read
 * and written as IFPValue, including GetParamFPValueMin and GetParamFPValueMax; all of these are
 * left to subclasses. GetInterface is the one concrete member and forwards to the inherited
 * Implementation.
 */
using System;
using Autodesk.Max.Wrappers;

namespace Autodesk.Max.Plugins {
	public abstract class MaxBakeElement8 : MaxBakeElement, IMaxBakeElement8, IMaxBakeElement, IMaxRenderElement, IIRenderElement, ISpecialFX, IReferenceTarget, IReferenceMaker, IAnimatable, IInterfaceServer, IEquatable<IInterfaceServer>, Autodesk.Max.MaxSDK.Util.INoncopyable, IEquatable<Autodesk.Max.MaxSDK.Util.INoncopyable>, IDisposable, INativeObject {
		public abstract int GetParamType_(int nParam);
		public abstract IFPValue GetParamFPValue(int nParam);
		public abstract void SetParamFPValue(int nParam, IFPValue newVal);
		public abstract IFPValue GetParamFPValueMin(int nParam);
		public abstract IFPValue GetParamFPValueMax(int nParam);
	  private IMaxBakeElement8 _Impl {
		 get {
			return (IMaxBakeElement8)Implementation;
		 }
	  }
	  /// <summary>
	  /// The cast target here is IMaxBakeElement8, and MaxBakeElement10 overrides this method again
	  /// with its own cast.
	  /// </summary>
	  public override object GetInterface(InterfaceID id) {
		 return ((IAnimatable)_Impl).GetInterface(id);
		}
	  protected MaxBakeElement8() {
		}
	}
}
