using System;
using Autodesk.Max.Wrappers;

namespace Autodesk.Max.Plugins
{

	/// <summary>
	/// Provides Get and Set methods for setting construction planes and snap commands.
	/// </summary>
	/// <remarks>
	/// <list type="bullet">
	/// <item>
	/// <description>
	/// Get- and SetConstructionPlane() control where new objects are added on the scene
	/// </description>
	/// </item>
	/// <item>
	/// <description>
	/// Get- and SetSnaps() control the size of the grid for snapping
	/// </description>
	/// </item>
	/// <item>
	/// <description>
	/// Get- and SetExtents() control the values reported as object extents
	/// </description>
	/// </item>
	/// </list>
	/// </remarks>
	public abstract class ConstObject : HelperObject, IConstObject
	{
		/// <summary>
		/// Cast to IConstObject on each access; only the forwarded members at the end of the class
		/// use it.
		/// </summary>
		private IConstObject _Impl { get { return (IConstObject)Implementation; } }

		/// <summary>
		/// Returns the construction plane transform at time t in tm.
		/// </summary>
		abstract public void GetConstructionTM(int t, IINode inode, IViewExp vpt, IMatrix3 tm);

		/// <summary>
		/// Sets the construction plane and optionally color and size of its cross mark.
		/// </summary>
		/// <param name="which">1=current vport, 2=OX, 3=OY 4=OZ</param>
		/// <param name="notify"> UI maintenance if non-zero </param>
		abstract public void SetConstructionPlane(int which, int notify);

		/// <summary>
		/// Gets the current construction plane
		/// </summary>
		/// <returns> as above for SetConstructionPlane </returns>
		abstract public int ConstructionPlane { get; }
		/// <summary>
		/// Query for snaps vertical mark at time t. 
		/// Returned point .X is the size along the "plane X axis" and  .Y is along "plane Z axis".
		/// </summary>
		/// <param name="t">Time for query</param>
		abstract public IPoint3 GetSnaps(int t); 


		/// <summary>
		/// Assign a construction grid (snaps) mark size.
		/// </summary>
		/// <param name="p"> Size along the ORGX and ORGZ axes. </param>
		abstract public void SetSnaps(int t, IPoint3 p); 


		/// <summary>
		/// Set the extents of the const object, which should be the x,y and z dimensions of the bounding box reported by GetWorldBoundBox() in half length.
		/// </summary>
		abstract public void SetExtents(int t, IPoint3 halfbox);


		/// <summary>
		/// returns the unrotated bounding box (not transformed to world coordinates) of this constobject plugin.
		/// </summary>
		abstract public IPoint3 GetExtents(int t); 

		/// <summary>
		/// Returns whether this object is a construction object.
		/// </summary>
		override public bool IsConstObject { get { return _Impl.IsConstObject; } } 

		/// <summary>
		/// Overrides the HelperObject member and forwards it to the wrapped implementation; the
		/// arguments and result pass through unchanged.
		/// </summary>
		override public bool NormalAlignVector(Int32 t, IPoint3 pt, IPoint3 norm) { return _Impl.NormalAlignVector(t, pt, norm); }
		/// <summary>
		/// Returns whether this constobject has status of transient.
		/// </summary>
		virtual public bool IsTransient { get { return _Impl.IsTransient; } }
		/// <summary>
		/// Paired with IsTransient; both forward to the implementation, so overriding only one lets
		/// the flag that is set and the flag that is read diverge.
		/// </summary>
		virtual public void SetTransient(bool state) { _Impl.SetTransient(state); }
		/// <summary>
		/// Returns whether this constobject plugin  is associated with transient class.
		/// </summary>
		virtual public bool IsTemporary { get { return _Impl.IsTemporary; } }
		/// <summary>
		/// Changes temporary status of the constobject plugin   to TRUE or FALSE.
		/// </summary>
		virtual public void SetTemporary(bool state) { _Impl.SetTemporary(state); }
	}
}
