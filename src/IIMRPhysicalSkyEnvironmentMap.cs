/*
 * Reads and writes six sky environment settings: two flags, three floats for sun disk intensity,
 * sun disk scale and glow, and a background texmap. Each setting has a Get that takes the time as
 * ref int with an IInterval. Each Set takes the time by value with the new value and returns bool.
 */
using System;

namespace Autodesk.Max
{
	public interface IIMRPhysicalSkyEnvironmentMap : IBaseInterface, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject
	{
		bool GetInheritFromSky(ref int t, IInterval valid);

		bool SetInheritFromSky(int t, bool inherits);

		bool GetBackgroundEnabled(ref int t, IInterval valid);

		bool SetBackgroundEnabled(int t, bool enableBackground);

		float GetSunDiskIntensity(ref int t, IInterval valid);

		bool SetSunDiskIntensity(int t, float sunDiskIntensity);

		float GetSunDiskScale(ref int t, IInterval valid);

		bool SetSunDiskScale(int t, float sunDiskScale);

		float GetSunGlowIntensity(ref int t, IInterval valid);

		bool SetSunGlowIntensity(int t, float sunGlowIntensity);

		/// <summary>
		/// The background is the only setting typed as an ITexmap rather than a flag or a float.
		/// </summary>
		ITexmap GetBackground(ref int t, IInterval valid);

		bool SetBackground(int t, ITexmap background);
	}
}
