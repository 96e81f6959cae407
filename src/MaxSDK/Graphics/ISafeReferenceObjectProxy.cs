using System.Security;
using System.Drawing;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Util;


namespace Autodesk.Max.MaxSDK.Graphics 
{
	/// <summary>
	/// Pure virtual interface to a holder of a reference object. The holder implements
	/// the pure virtual interface based on internal reference counting the referenced object.
	/// </summary>	
	public unsafe interface ISafeReferenceObjectProxy<RefObjectType>{
		
		/// <summary>
		/// Add a reference to the referenced object. 
		/// </summary>
		int AddRef { get;}
		
		/// <summary>
		/// Remove a reference from the referenced object. When the reference count reaches zero
		/// the holder may destroy the referenced object.
		/// </summary>
		int Release { get;}
	}
}
