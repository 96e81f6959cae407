using System;

namespace Autodesk.Max.Plugins;

/// <summary>
/// This class defines an interface descriptor. 
/// Interface descriptors are Function Publishing objects and are managed by native Max.
/// </summary>
public abstract class FPInterfaceDesc : FPInterface, IFPInterfaceDesc
{
	/// <summary>
	/// The cast assumes Implementation is an IFPInterfaceDesc; every forwarding member below
	/// depends on it.
	/// </summary>
	private IFPInterfaceDesc _Impl => (IFPInterfaceDesc)Implementation;

	/// <summary>
	/// Unique ID for the interface.
	/// </summary>
	IInterface_ID IFPInterfaceDesc.Id_
	{
		get => _Impl.Id_;
		set => _Impl.Id_ = value;
	}

	/// <summary>
	/// Internal name of the interface.
	/// </summary>
	string IFPInterfaceDesc.InternalName
	{
		get => _Impl.InternalName;
		set => _Impl.InternalName = value;
	}

	/// <summary>
	/// Plugin description.
	/// </summary>
	IntPtr IFPInterfaceDesc.Description
	{
		// Description is a raw IntPtr, not a string, so its meaning and lifetime are up to native
		// code.
		get => _Impl.Description;
		set => _Impl.Description = value;
	}

	/// <summary>
	/// Class Descriptor for the plugin.
	/// </summary>
	IClassDesc IFPInterfaceDesc.Cd
	{
		get => _Impl.Cd;
		set => _Impl.Cd = value;
	}

	/// <summary>
	/// Flags describing the interface. See FPD_ defines.
	/// </summary>
	ushort IFPInterfaceDesc.Flags
	{
		// Flags is a 16-bit field, so only the low 16 bits of any flag value can be stored.
		get => _Impl.Flags;
		set => _Impl.Flags = value;
	}

	/// <summary>
	/// The functions associated with the interface.
	/// </summary>
	ITab<IFPFunctionDef> IFPInterfaceDesc.Functions
	{
		get => _Impl.Functions;
		set => _Impl.Functions = value;
	}

	/// <summary>
	/// The properties associated with the interface.
	/// </summary>
	ITab<IFPPropDef> IFPInterfaceDesc.Props
	{
		get => _Impl.Props;
		set => _Impl.Props = value;
	}

	/// <summary>
	/// Parameter type enumerations associated with the interface.
	/// </summary>
	ITab<IFPEnum> IFPInterfaceDesc.Enumerations
	{
		get => _Impl.Enumerations;
		set => _Impl.Enumerations = value;
	}

	/// <summary>
	/// The rollout displayed by the class instances of the interface descriptor.
	/// </summary>
	IRollout IFPInterfaceDesc.Rollout
	{
		get => _Impl.Rollout;
		set => _Impl.Rollout = value;
	}

	/// <summary>
	/// The action table pointer for the interface.
	/// </summary>
	IActionTable IFPInterfaceDesc.ActionTable_
	{
		get => _Impl.ActionTable_;
		set => _Impl.ActionTable_ = value;
	}

	/// <summary>
	/// Returns the lifetime control of the interface.
	/// </summary>
	public override Autodesk.Max.BaseInterface.LifetimeType LifetimeControl
	{
		get => _Impl.LifetimeControl;
	}

	/// <exclude/>
	public override IBaseInterface GetInterface(IInterface_ID id)
	{
		return _Impl.GetInterface(id);
	}

	/// <summary>
	/// This method returns a pointer to the interface descriptor.
	/// </summary>
	public override IFPInterfaceDesc Desc
	{
		get => _Impl.Desc;
	}

	/// <summary>
	/// The function publishing ID.
	/// </summary>
	public override IInterface_ID Id
	{
		get => _Impl.Id;
	}

	/// <summary>
	/// This method returns the action table pointer for the interface.
	/// </summary>
	public override IActionTable ActionTable
	{
		get => _Impl.ActionTable;
	}

	/// <summary>
	/// This method is used to enable or disable the publishing of this interface's actions.
	/// </summary>
	public override void EnableActions(bool onOff)
	{
		_Impl.EnableActions(onOff);
	}

	/// <summary>
	/// The init function is used to add the functions, properties and enumerations to this interface.
	/// </summary>
	public virtual void Init()
	{
		_Impl.Init();
	}

	/// <summary>
	/// Loads the descriptor data of the interface.
	/// </summary>
	public virtual void LoadDescriptor(IInterface_ID id, string int_name, IntPtr descr, IClassDesc cd, uint flag, params object[] param5)
	{
		// The variadic descriptor data in param5 is passed on as an array without being checked
		// here.
		_Impl.LoadDescriptor(id, int_name, descr, cd, flag, param5);
	}

	/// <summary>
	/// Notify the interface that new function descriptions are ready to be unpacked.
	/// </summary>
	public virtual void AppendFunction(int id, params object[] param1)
	{
		// The contents of param1 are not checked here; unpacking them is left to the native side.
		_Impl.AppendFunction(id, param1);
	}

	/// <summary>
	/// Notify the interface that new property descriptions are ready to be unpacked.
	/// </summary>
	public virtual void AppendProperty(int id, params object[] param1)
	{
		_Impl.AppendProperty(id, param1);
	}

	/// <summary>
	/// Notify the interface that new enum descriptions are ready to be unpacked.
	/// </summary>
	public virtual void AppendEnum(int id, params object[] param1)
	{
		_Impl.AppendEnum(id, param1);
	}

	/// <summary>
	/// Set the plugin class descriptor associated with the interface descriptor.
	/// </summary>
	public virtual void SetClassDesc(IClassDesc i_cd)
	{
		_Impl.SetClassDesc(i_cd);
	}

	/// <summary>
	/// This method returns the function definition for the specified function ID.
	/// </summary>
	public virtual IFPFunctionDef GetFnDef(short fid)
	{
		return _Impl.GetFnDef(fid);
	}

	/// <summary>
	/// Provides access to the dll instance for resource lookup from within a plugin.
	/// </summary>
	public virtual IntPtr HInstance
	{
		get => _Impl.HInstance;
	}

	/// <summary>
	/// Used to map a resource id to a string.
	/// </summary>
	public virtual string GetRsrcString(IntPtr id)
	{
		// The resource id is a raw handle-sized value passed through unchanged to native code.
		return _Impl.GetRsrcString(id);
	}
}
