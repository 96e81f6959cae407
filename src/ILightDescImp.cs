using System.Runtime.CompilerServices;

namespace Autodesk.Max {
public interface ILightDescImp : ILightDesc {
	IPoint3 Pos
	{
		get;
		set;
	}
	IColor Col
	{
		get;
		set;
	}
}
}
