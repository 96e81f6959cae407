/*
 * Exposes the active and preferred correction modes and a gamma value as read-write properties,
 * plus a per-channel conversion call.
 */
namespace Autodesk.Max {
  using System;
  using Autodesk.Max;
  using Autodesk.Max.IColorCorrectionMgr;

  public interface IIColorCorrectionMgr : IFPStaticInterface, IFPInterfaceDesc, IFPInterface, IBaseInterface, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject {
    CorrectionMode ColorCorrectionMode {
      get;
      set;
    }

    CorrectionMode ColorCorrectionPrefMode {
      get;
      set;
    }

    /// <summary>
    /// Takes a 16-bit ushort and returns a byte, so each channel result lies between 0 and 255.
    /// </summary>
    byte ColorCorrect16(ushort b, ColorChannel c);

    float Gamma {
      get;
      set;
    }
  }
}
