/*
 * Light description with diffuse, specular and ambient-only flags; Illuminate takes a shade
 * context and normal, returning two floats through ref.
 */
using System.Runtime.CompilerServices;

namespace Autodesk.Max {
public interface ILightDesc : IRenderData, IInterfaceServer {
	bool AffectDiffuse
	{
		get;
		set;
	}
	bool AffectSpecular
	{
		get;
		set;
	}
	bool AmbientOnly
	{
		get;
		set;
	}
	uint Extra
	{
		get;
		set;
	}
	bool Illuminate(IShadeContext sc, IPoint3 normal, IColor color, IPoint3 dir, ref float dot_nl, ref float diffuseCoef);
	IPoint3 LightPosition
	{
		get;
	}
}
}
