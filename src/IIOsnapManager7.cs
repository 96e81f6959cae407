namespace Autodesk.Max
{
	/// <summary>
	///  This class provides the snap manager of the current DS Max version. 
	/// </summary>
	
	public interface IIOsnapManager7 : IIOsnapManager
	{
		/// <summary>
		/// Gets or sets the snap preview radius as set in the preferences.
		/// </summary>
		
		int SnapPreviewRadius { get; set; }
		/// <summary>
		/// Gets or sets the snap radius as set in the preferences. 
		/// </summary>
		
		int SnapRadius { get; set; }
		/// <summary>
		/// Determines whether to display a rubber band when snapping to a vertex in an editable mesh. 
		/// </summary>
		
		bool DisplaySnapRubberBand { get; set; }
		/// <summary>
		/// Sets the axis constraint for the next snap. 
		/// </summary>
		
		void SetAxisConstraint(bool bUseAxisConstraint);
		
		/// <summary>
		/// Gets the current snap settings.
		/// </summary>
				
		bool GetSnapInfo(ISnapInfo si);
		/// <summary>
		/// Flags set here stay set until ClearAFlag removes them, so pair every set with a clear.
		/// </summary>
		IOsnap SnapOverride { get; }
		void SetAFlag(int mask);
		void ClearAFlag(int mask);
		void Setactive(bool state);
		void Sethilite(IPoint3 col);
		IPoint3 Gethilite { get; }
		void Setmarksize(int val);
		int Getmarksize { get; }

		/// <summary>
		/// Get or sets whether we are snapping to frozen objects. 
		/// </summary>
		
		bool SnapToFrozen { get; set; }

		/// <summary>
		/// Enumerates a set of snap points after a call to Snap() has been made. Call Snap() first to get a list. 
		/// </summary>
		/// <param name="FLAGS">Determine the types of snaps to return. Zero will return all the snap points.</param>
		
		IOsnap Enumerate(int FLAGS);
		/// <summary>
		/// Read-only; Enumerate takes its own filter flags instead, where zero means every snap
		/// type.
		/// </summary>
		uint SnapFlags { get; }
	}
}
