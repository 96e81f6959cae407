/*
 * E267 holds one uint member, KfpGetSourceAtm, with the value 0.
 */
using Autodesk.Max;

namespace Autodesk.Max.IXRefAtmospheric
{
	public enum E267 : uint
	{
		KfpGetSourceAtm = 0
	};
}
