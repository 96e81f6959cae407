namespace Autodesk.Max.Plugins
{
	using Autodesk.Max.MaxSDK.Util;

	/// <summary>
	/// Provides for the management of a number of other parameter blocks and provides a complete user interface for the user to use.
	/// <para>This class controls the rollup panel mechanism for the user interface and is the base class for all 3ds Max plug-ins that use rollup panels.</para>
	/// </summary>
	/// <remarks>
	/// This class is the plug-in virtual analog of the C++ class <c><a href="~/refcpp/ms-max-choice2cpp.html">IAutoMParamDlg</a></c>.
	/// </remarks>
	public abstract class IAutoMParamDlg : ParamDlg, IIAutoMParamDlg
	{
		/// <summary>
		/// This method performs a redraw of the rollup's user interface. You will need to use this method if you change some data and want to update the rollup panel. 
		/// </summary>
		public abstract void InvalidateUI();

		/// <summary>
		/// This method is called when the active material has changed. 
		/// </summary>
		public abstract void MtlChanged();

		/// <summary>
		/// Returns the number of parameter blocks. 
		/// </summary>
		public abstract int NumDlgs { get; }

		/// <summary>
		/// Adds a parameter block to the list of parameter blocks.
		/// </summary>
		/// <param name="dlg">A pointer to the parameter block.</param>
		public abstract void AddDlg(IParamDlg dlg);

		/// <summary>
		/// Returns the parameter block with the specified index.
		/// </summary>
		/// <param name="i">The index of the parameter block.</param>
		public abstract IParamDlg GetDlg(int i);

		/// <summary>
		/// Sets the parameter block at the specified index.
		/// </summary>
		/// <param name="i">The index to set the parameter block at.</param>
		/// <param name="dlg">A pointer to the parameter block.</param>
		public abstract void SetDlg(int i, IParamDlg dlg);

		/// <summary>
		/// Deletes the specified parameter block.
		/// </summary>
		/// <param name="dlg">A pointer to the parameter block to delete.</param>
		public abstract void DeleteDlg(IParamDlg dlg);

		/// <summary>
		/// Returns a pointer to the first parameter map used by the class.
		/// </summary>
		public abstract IIParamMap2 Map { get; }
		
		/// <summary>
		/// Every member of this class is abstract, so a derived class provides the whole dialog
		/// list and its map.
		/// </summary>
		private IIAutoMParamDlg _Impl
		{
			// The cast throws InvalidCastException if Implementation does not implement
			// IIAutoMParamDlg.
			get => (IIAutoMParamDlg)Implementation;
		}
	}
}
