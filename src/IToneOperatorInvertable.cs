/*
 * InverseMap has two overloads: one takes a float array, and the other takes a single float and
 * returns a float.
 */
using System;

namespace Autodesk.Max
{
	public interface IToneOperatorInvertable : IBaseInterface, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject
	{
		void InverseMap(float[] rgb);

		float InverseMap(float rgb);
	}
}
