using System;

namespace Autodesk.Max
{
	/// <summary>
	///   This class implements the RightClick() function to bring up a right click menu.
	/// </summary>

	public interface IIPainterRightClickHandler : IEquatable<IIPainterRightClickHandler>, IDisposable, INativeObject
	{
		/// <summary>
		///   System calls this function when a right click is detected.  
		/// </summary>

		void RightClick();

	}
}
