using System;

namespace Autodesk.Max.Plugins;

/// <summary>
/// This class provides information about the width and height of the control.
/// It is primarily used in the <seealso cref="IRolloutPane.GetParams"/>method.
/// The criteria that 3ds Max uses to determine the hierarchy of the dialog items 
/// is based on the rectangle coordinates of the controls that you return in the 
/// <seealso cref="IRolloutPane.GetParams"/> method. That is the only time that you need to return the 
/// CUIParamData, and you need to return one for each control in the 
/// rollout dialog.
///
/// The combination of each Orient to SizeType will create a size for a pictoral. 
/// For example if you have both Rect and Create SizeType. You will see the 
/// Create dialog height & width settings in three segments- Exterior, Interior 
/// and Top. This is the Orient. The Exterior percentages will be for Rect SizeType 
/// and Interior percentages will be for Create SizeType. Top will be for both SizeTypes.
/// </summary>
public abstract class CUIPosData : Implemented, ICUIPosData
{
	/// <summary>
	/// The cast assumes Implementation always holds an ICUIPosData; if it holds something else,
	/// GetWidth and GetHeight throw InvalidCastException rather than returning a value.
	/// </summary>
	private ICUIPosData _Impl => (ICUIPosData)Implementation;

	/// <summary>Releases managed and unmanaged resources.</summary>
	public virtual void Dispose()
	{
	}

	/// <summary>
	/// Gets the pointer to the native implementation of the type.
	/// </summary>
	IntPtr INativeObject.NativePointer => ((INativeObject)Implementation).NativePointer;

	/// <summary>Serves as the default hash function.</summary>
	public override int GetHashCode()
	{
		// The hash comes from the wrapped native object, so two wrappers around the same
		// Implementation hash alike, which keeps this consistent with Equals below.
		return Implementation.GetHashCode();
	}

	/// <summary>Determines whether the specified object is equal to this instance.</summary>
	public override bool Equals(object obj)
	{
		// A non-null object that is not an ICUIPosData also gives false.
		if (obj == null) return false;
		// Delegates to the typed overload so that both Equals paths compare the same thing.
		return Equals(obj as ICUIPosData);
	}

	/// <summary>
	/// Determines whether the specified object is equal to this instance.
	/// </summary>
	public bool Equals(ICUIPosData other)
	{
		// Equality means sharing the same Implementation, not being the same managed wrapper. The
		// cast to IImplementable throws if other is an ICUIPosData that does not also implement
		// it.
		if (other == null) return false;
		// Comparison is left to Implementation.Equals.
		return Implementation.Equals(((IImplementable)other).Implementation);
	}

	/// <summary>
	/// Sets the width in the From or To Rectangle, in a percentage. Only used for Splitter and will assert in debug for 
	/// anything else.
	/// </summary>
	/// <param name="sizeType">These types are in the UIParamSizeType enum and include Rect and Create.</param>
	/// <param name="orient">These types are in the UIParamOrientation enum and include Interior, Exterior, Top</param>
	/// <returns>Returns the width for the given rectangle and orientation, as a percentage.</returns>
	public virtual int GetWidth(int sizeType, int orient)
	{
		// Percentages come straight from native code with no range check, so a caller should not
		// assume they fall in 0 to 100.
		return _Impl.GetWidth(sizeType, orient);
	}

	/// <summary>
	/// Gets the height in the From or To Rectangle, in a percentage. Only used for Vertical Splitter 
	/// and will assert in debug for anything else.
	/// </summary>
	/// <param name="sizeType">These types are in the UIParamSizeType enum and include Rect and Create.</param>
	/// <param name="orient">These types are in the UIParamOrientation enum and include Interior and Exterior. This is the orientation.  For example if
	/// you have both Rect and Create SizeType. You will see the Create 
	/// dialog height and width settings in three segments -Exterior, Interior and Top. 
	/// All of this is local to the dialog where you have added this splitter pane. 
	/// This is the Orient. The Exterior percentages will be for Rect SizeType and 
	/// Interior percentages will be for Create SizeType.</param>
	/// <returns>Returns the height for the given rectangle and orientation, as a percentage.</returns>
	public virtual int GetHeight(int sizeType, int orient)
	{
		// Same pass-through as GetWidth. sizeType and orient reach native code unvalidated.
		return _Impl.GetHeight(sizeType, orient);
	}
}
