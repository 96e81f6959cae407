using System.Runtime.CompilerServices;

namespace Autodesk.Max {
/// <summary>
/// Extends IInterface14 with the main thread id and the current template asset path; both are
/// read-only here.
/// </summary>
public interface IInterface15 : IInterface14 {
	uint MainThreadID
	{
		get;
	}

	string CurTemplateAssetPath
	{
		get;
	}
}
}
