/*
 * Its single call mirrors NPOpInterface in IIOperatorInterface with an extra UpdatePastCollide
 * flag, and it also returns an int.
 */
using System;

namespace Autodesk.Max
{
	public interface IITestInterface : IEquatable<IITestInterface>, IDisposable, INativeObject
	{
		int NPTestInterface(int t, bool UpdatePastCollide, IParticleData part, float dt, IINode node, int index);
	}
}
