using System;
using System.Runtime.CompilerServices;

namespace Autodesk.Max {
public interface IIntersectionCallback2D : IEquatable<IIntersectionCallback2D>, IDisposable, INativeObject {
	bool Intersect(IPoint2 p, int piece1, int piece2);
}
}
