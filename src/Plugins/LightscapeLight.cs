/*
 * Abstract managed base that adds a large set of light members to GenLight. Every added member is
 * abstract, so a subclass supplies all behaviour. Time-varying values share one pattern: the
 * setter takes time t first, and the getters come in two overloads, with and without an IInterval.
 * Enum-typed properties use nested types of Autodesk.Max.LightscapeLight, which is a different
 * type from this class.
 */
using System;
using Autodesk.Max.Wrappers;

namespace Autodesk.Max.Plugins {
	public abstract class LightscapeLight : GenLight, ILightscapeLight, IGenLight, ILightObject, IObject, IBaseObject, IReferenceTarget, IReferenceMaker, IAnimatable, IInterfaceServer, IEquatable<IInterfaceServer>, Autodesk.Max.MaxSDK.Util.INoncopyable, IEquatable<Autodesk.Max.MaxSDK.Util.INoncopyable>, IDisposable, INativeObject {
		public abstract void SetType(string name);
		public abstract int Type_ {
			get; set;
		}
		public abstract string TypeName {
			get;
		}
		/// <summary>
		/// The name has to be written in full because, inside namespace Autodesk.Max.Plugins, the
		/// bare name LightscapeLight resolves to this class rather than to the Autodesk.Max type
		/// holding DistTypes, IntensityType and PresetLightColor.
		/// </summary>
		public abstract Autodesk.Max.LightscapeLight.DistTypes Distribution {
			get; set;
		}
		public abstract float IntensityAt {
			get; set;
		}
		public abstract Autodesk.Max.LightscapeLight.IntensityType IntensityType {
			get; set;
		}
		public abstract void SetFlux(int t, float flux);
		/// <summary>
		/// The filter, Kelvin, dimmer, resulting intensity and flux, radius, length and width
		/// getters also each have an IInterval overload and a plain one, and all of them return the
		/// value directly.
		/// </summary>
		public abstract float GetFlux(int t, IInterval valid);
		public abstract float GetFlux(int t);
		public abstract void SetRGBFilter(int t, IPoint3 rgb);
		public abstract IPoint3 GetRGBFilter(int t, IInterval valid);
		public abstract IPoint3 GetRGBFilter(int t);
		public abstract void SetHSVFilter(int t, IPoint3 hsv);
		public abstract IPoint3 GetHSVFilter(int t, IInterval valid);
		public abstract IPoint3 GetHSVFilter(int t);
		public abstract IShadowType ActiveShadowType {
			get;
		}
		public abstract IShadowType ShadowGenerator_ {
			get; set;
		}
		public abstract string ShadowGeneratorName {
			get;
		}
		public abstract void SetShadowGenerator(string name);
		public abstract void SetUseShadowColorMap_(int t, int onOff);
		public abstract int GetUseShadowColorMap_(int t);
		/// <summary>
		/// Kelvin and filter each have a controller set through a bool-returning method and read
		/// through a get-only property, alongside GetKelvin and SetKelvin for the value itself.
		/// </summary>
		public abstract bool SetKelvinControl(IControl kelvin);
		public abstract bool SetFilterControl(IControl filter);
		public abstract IControl KelvinControl {
			get;
		}
		public abstract IControl FilterControl {
			get;
		}
		public abstract float GetKelvin(int t, IInterval v);
		public abstract float GetKelvin(int t);
		public abstract void SetKelvin(int t, float kelvin);
		public abstract bool UseKelvin {
			get; set;
		}
		/// <summary>
		/// Qualified because no using directive here imports the asset-management namespace.
		/// </summary>
		public abstract Autodesk.Max.MaxSDK.AssetManagement.IAssetUser WebFile {
			get; set;
		}
		public abstract string FullWebFileName {
			get;
		}
		public abstract float WebRotateX {
			get; set;
		}
		public abstract float WebRotateY {
			get; set;
		}
		public abstract float WebRotateZ {
			get; set;
		}
		public abstract float GetDimmerValue(int t, IInterval valid);
		public abstract float GetDimmerValue(int t);
		public abstract void SetDimmerValue(int t, float dimmer);
		public abstract bool UseMultiplier {
			get; set;
		}
		public abstract bool IsColorShiftEnabled {
			get;
		}
		public abstract void EnableColorShift(bool on);
		public abstract float GetResultingIntensity(int t, IInterval valid);
		public abstract float GetResultingIntensity(int t);
		public abstract float GetResultingFlux(int t, IInterval valid);
		public abstract float GetResultingFlux(int t);
		public abstract float GetRadius(int t, IInterval valid);
		public abstract float GetRadius(int t);
		public abstract void SetRadius(int t, float radius);
		public abstract float GetLength(int t, IInterval valid);
		public abstract float GetLength(int t);
		public abstract void SetLength(int t, float length);
		public abstract float GetWidth(int t, IInterval valid);
		public abstract float GetWidth(int t);
		public abstract void SetWidth(int t, float width);
		/// <summary>
		/// The point count and buffer size are passed apart from the single IPoint3 parameter, and
		/// GetShape returns an int.
		/// </summary>
		public abstract void SetShape(int count, IPoint3 pointsIn);
		public abstract int GetShape(IPoint3 pointsOut, int bufSize);
		public abstract float OriginalFlux {
			get; set;
		}
		public abstract float OriginalIntensity {
			get; set;
		}
		public abstract Autodesk.Max.LightscapeLight.PresetLightColor ColorPreset {
			get; set;
		}
		public abstract void SetInclude(bool onOff);
		public abstract void UpdateTargDistance_(int t, IINode inode);
		public abstract IPoint3 Center {
			get;
		}
	  /// <summary>
	  /// Re-reads Implementation on each access; the cast throws if that object is not an
	  /// ILightscapeLight.
	  /// </summary>
	  private ILightscapeLight _Impl {
		 get {
			return (ILightscapeLight)Implementation;
		 }
	  }
	  protected LightscapeLight() {
	  }
	}
}
