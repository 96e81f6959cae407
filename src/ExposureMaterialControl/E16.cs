/*
 * Get and Set codes for the no-exposure flag and three invert flags, numbered 0 to 7 in declared
 * order.
 */
namespace Autodesk.Max.ExposureMaterialControl
{
	public enum E16 : uint
	{
		GetNoExposureControl,
		SetNoExposureControl,
		GetInvertSelfIllum,
		SetInvertSelfIllum,
		GetInvertReflect,
		SetInvertReflect,
		GetInvertRefract,
		SetInvertRefract
	}
}
