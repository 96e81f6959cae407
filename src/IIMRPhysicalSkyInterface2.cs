/*
 * Extends the sky interface with one more getter and setter pair, for CIE direct normal
 * illuminance, following the same ref-time getter and bool setter pattern.
 */
using System;

namespace Autodesk.Max
{
	public interface IIMRPhysicalSkyInterface2 : IIMRPhysicalSkyInterface, IBaseInterface, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject
	{
		float GetCIEDirectNormalIlluminance(ref int t, IInterval valid);

		bool SetCIEDirectNormalIlluminance(int t, float CIEDirectNormalIlluminance);
	}
}
