using System;
using System.Runtime.CompilerServices;

namespace Autodesk.Max {
public interface IIntersectionCallback3D : IEquatable<IIntersectionCallback3D>, IDisposable, INativeObject {
	bool Intersect(IPoint3 p, int piece1, int piece2);
}
}
