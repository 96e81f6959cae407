namespace Autodesk.Max.Plugins;

/// <summary>
/// This class serves as the base class for a rendering plugin that provides utility
/// custom attributes for materials.  This is similar to regular custom attributes
/// except the system provides UI tools for creating these custom attributes
/// and will automatically add them to materials when they are added by the
/// user in the UI.
/// A developer creates a DLL file that is copied to the 3ds Max\stdplugs\materialCA
/// directory.
/// The order of calls when instanced is:
/// Constructor ( max calls ConstParamBlockDesc2() to build the descriptor).
/// GetEvalName()
/// GetOpaque() / GetLockEnabled() / GetShader()
///
/// And then when there is a change they are called in this order
/// OnInitAppData() or OnMarkDeleteAppData() which ever one is relevant
/// Notify()
/// BeginEditParams() / EndEditParams() - if needed
/// Destructor
/// </summary>
public abstract class imrMaterialCustAttrib : CustAttrib
{
	/// <summary>
	/// The cast assumes Implementation always holds an IimrMaterialCustAttrib; any other native
	/// object makes this throw InvalidCastException on first use. The abstract members below are
	/// left to the plugin and never go through this property, so it only serves calls passed on to
	/// native code.
	/// </summary>
	private IimrMaterialCustAttrib _Impl => (IimrMaterialCustAttrib)Implementation;

	/// <summary>
	/// Returns whether the material should be considered opaque or transparent.
	/// Scanline & mental ray use this to determine whether the material is transparent.
	/// </summary>
	/// <param name="t">The time to get the value at.</param>
	/// <returns>Returns true if the material is opaque otherwise false.</returns>
	public abstract bool GetOpaque(int t);

	/// <summary>
	/// Sets whether the material should be considered opaque or transparent.
	/// </summary>
	/// <param name="val">The value to set.</param>
	/// <param name="t">The time to set.</param>
	public abstract void SetOpaque(bool val, int t);

	/// <summary>
	/// Gets a shader in a specific material slot.
	/// The only slot needed for Scanline & mental ray is the Diffuse slot but the material may require other slots
	/// do not hesitate to use those other slots if you rely on them in your new material.
	/// </summary>
	/// <param name="slot">The slot whose shader is wanted.</param>
	/// <returns>The shader in the given slot.</returns>
	public abstract ITexmap GetShader(Autodesk.Max.imrMaterialCustAttrib.ShaderSlot slot);

	/// <summary>
	/// Sets a shader in a specific material slot.
	/// </summary>
	/// <param name="slot">The slot whose shader is to be set.</param>
	/// <param name="shader">Here is the new shader or NULL to clear the slot.</param>
	public abstract void SetShader(Autodesk.Max.imrMaterialCustAttrib.ShaderSlot slot, ITexmap shader);

	/// <summary>
	/// Determines whether a locking type is enabled for a particular slot or not.
	/// This gets whether the use can individually choose to lock a slot or not.
	/// A material's UI may prevent some slots from being locked and this is the information
	/// communicate that info to the UI.
	/// Scanline & mental ray ignore this information, always use it to display child params.
	/// </summary>
	/// <param name="slot">The slot being queried.</param>
	/// <returns>Returns true if the slot is locked otherwise false.</returns>
	public abstract bool GetLockEnabled(Autodesk.Max.imrMaterialCustAttrib.ShaderSlot slot);

	/// <summary>
	/// Enables whether a locking type is enabled for a particular slot or not.
	/// You should never call this, let the UI do that it, it represents the switch in the UI
	/// and the value is saved so return to it when the material is reloaded.
	/// This is called to to indicate whether a switch in the UI is checked or not to let the plugin know.
	/// Scanline & mental ray ignore this information, always use it to display child params.
	/// </summary>
	/// <param name="slot">The slot whose lock status is to be set.</param>
	/// <param name="enable">Whether the lock state is set on or off.</param>
	public abstract void SetLockEnabled(Autodesk.Max.imrMaterialCustAttrib.ShaderSlot slot, bool enable);

	/// <summary>
	/// Gets whether a shader in a particular slot is locked or not.
	/// The return value indicates if the slot is locked and you can use the GetShader()
	/// to get the shader to use when rendering using scanline or mental ray. If it is not
	/// locked then the shader in the material shoud be used.
	/// </summary>
	/// <param name="slot">The slot to query.</param>
	/// <returns>Returns true if the slot is locked otherwise false.</returns>
	public abstract bool GetShaderLocked(Autodesk.Max.imrMaterialCustAttrib.ShaderSlot slot);

	/// <summary>
	/// Sets whether a material slot should be locked or not.
	/// You should never call this, let the UI do that it, it represents the switch in the UI
	/// and the value is saved so return to it when the material is reloaded.
	/// This is called to to indicate whether a switch in the UI is checked or not to let the plugin know.
	/// Scanline & mental ray ignore this information, always use it to display child params.
	/// </summary>
	/// <param name="slot">The slot to set locked.</param>
	/// <param name="lock_">Here is whether to lock (true) or unlock(false) the slot.</param>
	public abstract void SetShaderLocked(Autodesk.Max.imrMaterialCustAttrib.ShaderSlot slot, bool lock_);

	/// <summary>
	/// If a conventional material exists, this method provides room for further optimization, fettering out the actual need
	/// for a locking state.
	/// Scanline & mental ray ignore this information, always use it to display child params.
	/// </summary>
	/// <param name="slot">The slot whose locking state is being queried.</param>
	/// <returns>Returns true if the material should be used, otherwise false.</returns>
	public abstract bool IsShaderLocked(Autodesk.Max.imrMaterialCustAttrib.ShaderSlot slot);
}
