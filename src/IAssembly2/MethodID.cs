/*
 * Plain int codes that start at 1, so GetAssemblyBboxDisplay equals 2 and no member has the value
 * zero.
 */
namespace Autodesk.Max.IAssembly2
{
	public enum MethodID
	{
		SetAssemblyBboxDisplay = 1,
		GetAssemblyBboxDisplay
	}
}
