/*
 * Abstract managed base implementing IIVertexShader. Subclasses supply Initialize for either IMesh
 * or IMNMesh input, plus SetCallback and FindNodeIndex. ClassID and SuperClassID are overridden to
 * forward to the inherited Implementation, and equality with any IIVertexShader compares the
 * wrapped implementation objects.
 */
using System;
using Autodesk.Max.Wrappers;

namespace Autodesk.Max.Plugins {
	public abstract class IStdDualVS : ReferenceMaker, IIStdDualVS, IIVertexShader, IEquatable<IIVertexShader>, IReferenceMaker, IAnimatable, IInterfaceServer, IEquatable<IInterfaceServer>, Autodesk.Max.MaxSDK.Util.INoncopyable, IEquatable<Autodesk.Max.MaxSDK.Util.INoncopyable>, IDisposable, INativeObject {
		public abstract int Initialize(IMesh mesh, IINode node);
		public abstract int Initialize(IMNMesh mnmesh, IINode node);
		public abstract void SetCallback(IIStdDualVSCallback callback);
		public abstract int FindNodeIndex(IINode node);
	  private IIStdDualVS _Impl {
		 get {
			return (IIStdDualVS)Implementation;
		 }
	  }
	  /// <summary>
	  /// Null gives false; a non-null argument that is not IImplementable makes the cast throw.
	  /// </summary>
	  public bool Equals(IIVertexShader other) {
		  if (other == null) {
			  return false;
		  }
		  return Implementation.Equals(((Autodesk.Max.IImplementable)other).Implementation);
	  }
	public override IClass_ID ClassID {
		get {
			return _Impl.ClassID;
	}
	}
	public override SClass_ID SuperClassID {
		get {
			return _Impl.SuperClassID;
	}
	}
	protected IStdDualVS() {
	}
	}
}
