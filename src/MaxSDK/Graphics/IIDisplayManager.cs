/*
 * Static interface that reports display-system state. It tells whether retained mode is on and
 * whether a given view uses hardware hit testing, returns device capabilities through an
 * IDeviceCaps argument, and gives the viewport color pipeline's kind along with a settable target
 * format.
 */
using System;
using Autodesk.Max.MaxSDK.Util;
using Autodesk.Max.Wrappers;
using Autodesk.Max.Plugins;
using Autodesk.Max.MaxSDK.Graphics;

namespace Autodesk.Max.MaxSDK.Graphics {
	public interface IIDisplayManager: IFPStaticInterface, IFPInterfaceDesc, IFPInterface, IBaseInterface, IInterfaceServer, System.IEquatable<IInterfaceServer>, System.IDisposable, INativeObject {
		bool IsRetainedModeEnabled { get; }
		bool IsHardwareHitTesting(IViewExp vpt);
		bool GetDeviceCaps(IDeviceCaps caps);
		bool IsViewportColorPipelineOCIOBased { get; }
		ColorPipelineTargetFormat ViewportColorPipelineTargetFormat { get; set; }
	}
}
