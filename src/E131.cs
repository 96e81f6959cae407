/*
 * Declares a uint enumeration of thirty-four value-type names with no initializers, so they are
 * numbered from Int at 0 through Point2 at 33.
 */
namespace Autodesk.Max
{
	public enum E131 : uint
	{
		Int,
		Float,
		String,
		Bool,
		Point3,
		Color,
		Angaxis,
		Quat,
		Time,
		Reftarg,
		Bitarray,
		Pbbitmap,
		Matrix3,
		Nurbssel,
		Meshselbits,
		Meshsel,
		Subanim,
		Animatable,
		Classid,
		Nurbsselbits,
		Point4,
		Acolor,
		Sel,
		Funcall,
		Varname,
		Create,
		Angle,
		Percent,
		Index,
		Prop,
		Name,
		Dimfloat,
		Dimpoint3,
		Point2
	}
}
