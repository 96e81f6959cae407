/*
 * Six int values numbered 0 to 5, with Devel first and Emr last.
 */
namespace Autodesk.Max
{
	public enum ProductVersionType
	{
		Devel,
		Trial,
		Ordinary,
		Edu,
		Nfr,
		Emr
	}
}
