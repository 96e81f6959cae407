using System;
using System.Runtime.CompilerServices;

namespace Autodesk.Max {
public interface IKeyReduceStatus : IEquatable<IKeyReduceStatus>, IDisposable, INativeObject {
	/// <summary>
	/// Call Init with the total before reporting Progress; p counts toward that total.
	/// </summary>
	void Init(int total);
	KeyReduceResult Progress(int p);
};
}
