namespace Autodesk.Max.Plugins;

/// <summary>
/// This class defines a static interface. 
/// This is used to expand the set of scripting operations that apply to a Max plugin. 
/// Note that FPStaticInterface methods may have parameters, however their return 
/// values must be void or a Function Publishing supported type.
/// </summary>
public abstract class FPStaticInterface : FPInterfaceDesc, IFPStaticInterface
{
	/// <summary>
	/// Shadows the _Impl of the base class. It is not used here, and the inherited forwarding
	/// members keep using their own cast.
	/// </summary>
	private IFPStaticInterface _Impl => (IFPStaticInterface)Implementation;
}
