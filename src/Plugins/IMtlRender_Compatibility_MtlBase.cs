/*
 * Abstract managed base for a static function-publishing interface in which
 * IsCompatibleWithRenderer is left to subclasses. Init and GetCustomMtlBrowserIcon forward
 * unchanged to the inherited Implementation, viewed through _Impl as
 * IIMtlRender_Compatibility_MtlBase.
 */
using System;
using Autodesk.Max.Wrappers;

namespace Autodesk.Max.Plugins {
	public abstract class IMtlRender_Compatibility_MtlBase : FPStaticInterface, IIMtlRender_Compatibility_MtlBase, IFPStaticInterface, IFPInterfaceDesc, IFPInterface, IBaseInterface, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject {
		public abstract bool IsCompatibleWithRenderer(IClassDesc rendererClassDesc);
	  private IIMtlRender_Compatibility_MtlBase _Impl {
		 get {
			return (IIMtlRender_Compatibility_MtlBase)Implementation;
		 }
	  }
	  public virtual void Init(IClassDesc classDesc) {
		 _Impl.Init(classDesc);
	}
	  /// <summary>
	  /// All four arguments are ref, so the implementation can overwrite the caller's handle and
	  /// all three index variables, with the bool coming back as the return value.
	  /// </summary>
	  public virtual bool GetCustomMtlBrowserIcon(ref IntPtr hImageList, ref int inactiveIndex, ref int activeIndex, ref int disabledIndex) {
		 return _Impl.GetCustomMtlBrowserIcon(ref hImageList, ref inactiveIndex, ref activeIndex, ref disabledIndex);
		}
	  protected IMtlRender_Compatibility_MtlBase() {
	}
	}
}
