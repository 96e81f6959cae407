using System.Linq;
using Autodesk.Max;
namespace Autodesk.Max.Plugins
{
	
	/// <summary>
	///  Base class for wrapping an <see cref="IMCDeviceBinding"/>.  This class can only
	///  be instantiated from unmanaged code.
	/// </summary>
	public abstract class MCDeviceBinding : ReferenceTarget, IMCDeviceBinding
	{
		/// <summary>
		/// Every call forwards through this cast of the base Implementation, so a native object
		/// that does not implement IMCDeviceBinding fails here with an InvalidCastException on
		/// first use rather than at construction.
		/// </summary>
		private IMCDeviceBinding _Impl { get { return (IMCDeviceBinding)Implementation; } }
		
		/// <summary>
		///  Produces the value of the control.
		/// </summary>
		/// <param name="t">The time at which to evaluate the control.</param>
		/// <returns>The value of the controller at time <paramref name="t"/></returns>
		public abstract float Eval(int t);
		
		/// <summary>
		///  Gets the device.
		/// </summary>
		/// <value>The device.</value>
		public abstract IMCInputDevice Device { get; }
		
		/// <summary>
		///  Gets the name of the binding.
		/// </summary>
		/// <value>The binding name.</value>
		public abstract string BindingName { get; }

		/// <summary>
		///  Adds the rollup of this binding to the specified dialog.
		/// </summary>
		/// <param name="dlg">The parameter dialog.</param>
		public abstract void AddRollup(IIMCParamDlg dlg);

		/// <summary>
		///  Updates the rollup of this binding.
		/// </summary>
		/// <param name="iRoll">The rollup window.</param>
		public abstract void UpdateRollup(IIRollupWindow iRoll);
		
		/// <summary>
		///  Gets the class name.  This is an implementation of <see cref="Autodesk.Max.IObject.ClassName"/>.
		/// </summary>
		/// <value>The class name.</value>
		public override string ClassName(bool localized) {
			// Class name and super class come from the native object rather than from the derived
			// class, so an override that returns its own value breaks agreement with what the
			// application already registered.
			return _Impl.ClassName(localized);
		}
		
		/// <summary>
		///  Gets the super class identifier.  This is an implementation of <see cref="Autodesk.Max.IBaseObject.SuperClassID"/>.
		/// </summary>
		/// <value>The super class identifier.</value>
		public override SClass_ID SuperClassID { get { return _Impl.SuperClassID; } }
		
		/// <summary>
		///  Called before the controller is interrogated.  This allows the
		///  controller to reset its current state.
		/// </summary>
		/// <param name="reset"><c>true</c> to signal a rest of state.</param>
		public virtual void BeginActivate(bool reset) { _Impl.BeginActivate(reset); }
		
		/// <summary>
		///  Called after the controller is interrogated.  This allows the
		///  controller to free any temporary cached data.
		/// </summary>
		public virtual void EndActivate() { _Impl.EndActivate(); }

		/// <summary>
		///  Accumulates the value of the controller at the specified time.  This
		///  allows all the controllers in a chain to contribute to the final result.
		/// </summary>
		/// <param name="t">The time at which to accumulate.</param>
		public virtual void Accumulate(int t) { _Impl.Accumulate(t); }

		/// <summary>
		/// Initializes a new instance of the <see cref="Autodesk.Max.Plugins.MCDeviceBinding"/> class.
		/// </summary>
		protected MCDeviceBinding() { }
	}
}
