using System;
using System.Runtime.CompilerServices;

namespace Autodesk.Max {
	/// <summary>
  	/// This is a collection of joint parameters for position and rotation<br></br>
  	/// The joint parameters constrain the degrees of freedom for each axis.
	/// </summary>	

public interface IJointParams : IAnimProperty {
	/// <summary>
  	/// minimum limits for each axis
	/// </summary>
	nint Min
	{
		get;
		set;
	}
	/// <summary>
  	/// maximum limits for each axis
	/// </summary>
	nint Max
	{
		get;
		set;
	}
	/// <summary>
  	/// damping factors for each axis
	/// </summary>
	nint Damping
	{
		get;
		set;
	}
	/// <summary>
  	/// spring forces for each axis
	/// </summary>
	nint Spring
	{
		get;
		set;
	}
	/// <summary>
  	/// tensions for each axis
	/// </summary>
	nint Stens
	{
		get;
		set;
	}
	/// <summary>
  	/// Scale factor of UI
	/// </summary>
	
	/// <remarks>used to convert to radians</remarks>
	float Scale
	{
		get;
		set;
	}
	/// <summary>
	///  flags for each axis
	/// </summary>
	uint Flags
	{
		get;
		set;
	}
	/// <summary>
	///  same values as PosType or RotType (depending on context it is used)
	/// </summary>
	int Dofs
	{
		get;
		set;
	}

	// IO
	IJointParams Assign(IJointParams j);
	bool IsDefault
	{
		get;
	}
	IOResult Save(IISave isave);
	IOResult Load(IILoad iload);

	// Return a potentially modified value. delta<0 just test else inc
	float ConstrainInc(int index, float v, float delta);

	bool Active(int i);
	bool Limited(int i);
	bool Ease(int i);
	bool Spring_(int i);
	uint Type
	{
		get;
		set;
	}
	bool RollupOpen
	{
		get;
	}
	void SetActive(int i, bool s);
	void SetLimited(int i, bool s);
	void SetEase(int i, bool s);
	void SetSpring(int i, bool s);
	void SetRollOpen(bool open);

	/// Functions called from joint dialog procedure.
	void SpinnerChange(IInterpCtrlUI ui, ushort id, IISpinnerControl spin, bool interactive);
	void InitDialog(IInterpCtrlUI ui);
	/// <summary>
	/// dontDel controls whether ending the dialog deletes this instance.
	/// </summary>
	void EndDialog(IInterpCtrlUI ui, bool dontDel);
	void SpinnerDown(IInterpCtrlUI ui, ushort id, IISpinnerControl spin);
	void SpinnerUp(IInterpCtrlUI ui, ushort id, IISpinnerControl spin, bool accept);
	void Command(IInterpCtrlUI ui, ushort notify, ushort id, nint hCtrl);
	void EnableDisable(IInterpCtrlUI ui);
	void MirrorConstraints(int axis);
	/// Retrieve a composition interface which is accessible through GetIJointParams2Interface().
	IJointParams2 JointParams2Interface
	{
		get;
	}

}
}
