/*
 * Sixteen uint codes: seven actions numbered 0 to 6, then their seven Can checks in a different
 * order numbered 7 to 13, then IsAssembly = 14 and FilterAssembly = 15.
 */
namespace Autodesk.Max.IAssemblyMgr
{
	public enum E30 : uint
	{
		Assemble,
		Disassemble,
		Open,
		Close,
		Explode,
		Attach,
		Detach,
		CanAssemble,
		CanDisassemble,
		CanExplode,
		CanOpen,
		CanClose,
		CanAttach,
		CanDetach,
		IsAssembly,
		FilterAssembly
	}
}
