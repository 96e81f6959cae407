using System;
using System.Runtime.InteropServices.ComTypes;
using System.Drawing;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.Wrappers;
namespace Autodesk.Max {
/// <summary>
/// Render element hooks. ShadeOutputIndex selects the output slot. PostIllum gets the shade context
/// and illumination parameters, and PostAtmosphere also gets the current and previous depth values.
/// </summary>
public interface IMaxRenderElement : IIRenderElement, ISpecialFX, IReferenceTarget, IReferenceMaker, IAnimatable, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject, Autodesk.Max.MaxSDK.Util.INoncopyable, IEquatable<Autodesk.Max.MaxSDK.Util.INoncopyable> {
  int ShadeOutputIndex { get; set; }
  void Update(int timeValue);
  void PostIllum(IShadeContext sc, IIllumParams ip);
  void PostAtmosphere(IShadeContext sc, float z, float prevZ);
  bool IsVisibleToScanlineRenderer { get; }
}

/// \brief Interface to the IMaxBakeElement Class contains bakeElement specific methods for 3dsmax project.
///
/// This interface enables the 3ds max have methods for MaxBakeElement to call these functions , like accessing Bitmap, light, Atmosphere, and Shadow.  This interface has functions designed do configure the rendering results that need to be outputed and do it for the activity when set.
public interface IMaxBakeElement : IMaxRenderElement, IIRenderElement, ISpecialFX, IReferenceTarget, IReferenceMaker, IAnimatable, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject, Autodesk.Max.MaxSDK.Util.INoncopyable, IEquatable<Autodesk.Max.MaxSDK.Util.INoncopyable> {
  /// <summary>
  /// The output size is set and read as a width and height pair. GetOutputSz writes both through
  /// ref, so C# requires both variables to be assigned before the call.
  /// </summary>
  void SetOutputSz(int xSz, int ySz);
  void GetOutputSz(ref int xSz, ref int ySz);
  string FileName { get; set; }
  string FileType { get; set; }
  /// <summary>
  /// The unique-name flag has a setter method and a read-only property. The light, shadow and
  /// atmosphere flags below follow the same pattern.
  /// </summary>
  void SetFileNameUnique(bool on);
  bool IsFileNameUnique { get; }
  IBitmap RenderBitmap { get; set; }
  void SetLightApplied(bool on);
  bool IsLightApplied { get; }
  void SetShadowApplied(bool on);
  bool IsShadowApplied { get; }
  void SetAtmosphereApplied(bool on);
  bool IsAtmosphereApplied { get; }
  int NParams { get; }
  string GetParamName(int nParam);
  /// <summary>
  /// Parameters are addressed by an index from 0 to NParams - 1. FindParamByName turns a name into
  /// that index.
  /// </summary>
  int FindParamByName(string pName);
  int GetParamType(int nParam);
  /// <summary>
  /// These get and set integers only. IMaxBakeElement8 adds typed values and their bounds for the
  /// same indices.
  /// </summary>
  int GetParamValue(int nParam);
  void SetParamValue(int nParam, int newVal);
}
/// <summary>
/// Typed parameter access uses the same indices as GetParamValue. The Min and Max calls give the
/// allowed range of each parameter.
/// </summary>
public interface IMaxBakeElement8 : IMaxBakeElement, IMaxRenderElement, IIRenderElement, ISpecialFX, IReferenceTarget, IReferenceMaker, IAnimatable, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject, Autodesk.Max.MaxSDK.Util.INoncopyable, IEquatable<Autodesk.Max.MaxSDK.Util.INoncopyable> {
  IFPValue GetParamFPValue(int nParam);
  void SetParamFPValue(int nParam, IFPValue newVal);
  IFPValue GetParamFPValueMin(int nParam);
  IFPValue GetParamFPValueMax(int nParam);
}
/// <summary>
/// Adds a background colour to the bake element.
/// </summary>
public interface IMaxBakeElement10 : IMaxBakeElement8, IMaxBakeElement, IMaxRenderElement, IIRenderElement, ISpecialFX, IReferenceTarget, IReferenceMaker, IAnimatable, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject, Autodesk.Max.MaxSDK.Util.INoncopyable, IEquatable<Autodesk.Max.MaxSDK.Util.INoncopyable> {
  IAColor BackgroundColor {
    get;
    set;
  }
}
}
