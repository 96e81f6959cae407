namespace Autodesk.Max {
	/// <summary>
	/// Undo/Redo of a JointParams value: Records old values and restores it
	/// when undone.
	/// </summary>
	public interface IJPLimitsRestore : IRestoreObj {
	/// <summary>
	/// The JointParams instance whose values are being recorded and restored
	/// </summary>
	IJointParams Jp
	{
		get;
		set;
	}
	/// <summary>
	/// The minimum limits to restore
	/// </summary>
	float[] Umin
	{
		get;
	}
	/// <summary>
	/// The maximum limits to restore
	/// </summary>
	float[] Umax
	{
		get;
	}
	/// <summary>
	/// The spring limits to restore
	/// </summary>
	float[] Uspring
	{
		get;

	}
	/// <summary>
	/// The rotational minimum limits to restore
	/// </summary>
	float[] Rmin
	{
		get;

	}
	/// <summary>
	/// The rotational maximum limits to restore
	/// </summary>
	float[] Rmax
	{
		get;
	}
	/// <summary>
	/// The rotational spring limits to restore
	/// </summary>
	float[] Rspring
	{
		get;
	}
}
}
