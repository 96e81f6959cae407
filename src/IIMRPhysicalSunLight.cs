/*
 * Time-based access to sun light settings: the inherit-from-sky flag, a photon target switch and
 * value, two multipliers, haze, red-blue shift, saturation, horizon height, and shadow softness
 * and samples. Getters take the time as ref int with an IInterval. Setters take the time by value
 * and return bool.
 */
using System;

namespace Autodesk.Max
{
	public interface IIMRPhysicalSunLight : IBaseInterface, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject
	{
		bool GetInheritFromSky(ref int t, IInterval valid);

		bool SetInheritFromSky(int t, bool inheritFromSky);

		bool GetPhotonTargetEnabled(ref int t, IInterval valid);

		bool SetPhotonTargetEnabled(int t, bool enablePhotonTarget);

		float GetPhotonTarget(ref int t, IInterval valid);

		bool GetPhotonTarget(int t, float photonTarget);

		float GetMultiplier(ref int t, IInterval valid);

		bool SetMultiplier(int t, float multiplier);

		/// <summary>
		/// This multiplier is separate from GetMultiplier, so the light carries two independent
		/// multiplier values.
		/// </summary>
		float GetSkyMultiplier(ref int t, IInterval valid);

		bool SetSkyMultiplier(int t, float skyMultiplier);

		float GetHaze(ref int t, IInterval valid);

		bool SetHaze(int t, float haze);

		float GetRedBlueShift(ref int t, IInterval valid);

		bool SetRedBlueShift(int t, float redBlueShift);

		float GetSaturation(ref int t, IInterval valid);

		bool SetSaturation(int t, float saturation);

		float GetHorizonHeight(ref int t, IInterval valid);

		bool SetHorizonHeight(int t, float horizonHeight);

		float GetShadowSoftness(ref int t, IInterval valid);

		bool SetShadowSoftness(int t, float shadowSoftness);

		/// <summary>
		/// Shadow samples is the only int-valued setting here; all the others are bool or float.
		/// </summary>
		int GetShadowSamples(ref int t, IInterval valid);

		bool SetShadowSamples(int t, int shadowSamples);
	}
}
