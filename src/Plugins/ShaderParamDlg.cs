using System;
using Autodesk.Max;
using Autodesk.Max.BaseInterface;

namespace Autodesk.Max.Plugins
{
	/// <summary>
	/// Shader param dlg.
	/// </summary>
	public abstract class ShaderParamDlg : ParamDlg, IShaderParamDlg
	{
		
		/// <summary>
		/// Only SetTime is forwarded natively here; every other dialog member is abstract and must
		/// be supplied by the derived class.
		/// </summary>
		private IShaderParamDlg _Impl { get { return (IShaderParamDlg)Implementation; } }

		/// <summary>
		/// Sets the time.
		/// </summary>
		/// <param name="t">T.</param>
		public override void SetTime(int t) { _Impl.SetTime(t); }
		
		/// <summary>
		/// Sets the things.
		/// </summary>
		/// <param name="pMtl">P mtl.</param>
		/// <param name="pShader">P shader.</param>
		public abstract void SetThings(IStdMat2 pMtl, IShader pShader);

		/// <summary>
		/// Gets the identifier of the class.
		/// </summary>
		/// <value>The class identifier.</value>
		public abstract IClass_ID ClassID_ { get; }

		/// <summary>
		/// Gets the thing.
		/// </summary>
		/// <value>The thing.</value>
		public abstract IReferenceTarget Thing_ { get; set; }

		/// <summary>
		/// Gets the shader.
		/// </summary>
		/// <value>The shader.</value>
		public abstract IShader Shader { get; }

		/// <summary>
		/// Window procedure for the panel; the raw message arguments come from the native side and
		/// its return value goes back there.
		/// </summary>
		public abstract IntPtr PanelProc(IntPtr hwndDlg, uint msg, UIntPtr wParam, IntPtr lParam);

		/// <summary>
		/// Loads the dialog.
		/// </summary>
		/// <param name="draw">Draw.</param>
		public abstract void LoadDialog(int draw);

		/// <summary>
		/// Updates the dialog.
		/// </summary>
		/// <param name="paramId">Param identifier.</param>
		public abstract void UpdateDialog(short paramId);

		/// <summary>
		/// Gets the window handle on the dialog.
		/// </summary>
		/// <value>The window handle.</value>
		public abstract IntPtr HWnd { get; }

		/// <summary>
		/// hw is a native window handle; the result identifies the sub-texture that owns it.
		/// </summary>
		public abstract int FindSubTexFromHWND_(IntPtr hw);

		/// <summary>
		/// Updates the opacity.
		/// </summary>
		public abstract void UpdateOpacity();

		/// <summary>
		/// Updates the map buttons.
		/// </summary>
		public abstract void UpdateMapButtons();

		/// <summary>
		/// Initializes a new instance of the <see cref="Autodesk.Max.Plugins.ShaderParamDlg"/> class.
		/// </summary>
		protected ShaderParamDlg() { }
	}
}
