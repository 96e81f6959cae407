/*
 * Declares a uint enumeration of two members: FileInPackage is 0 and UnloadPackage is 1.
 */
namespace Autodesk.Max.IMSZipMgr
{
	public enum E74 : uint
	{
		FileInPackage,
		UnloadPackage
	}
}
