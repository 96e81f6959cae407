/*
 * Gives time-based access to physical sky parameters: multiplier, haze, red-blue shift,
 * saturation, ground and night colours, horizon blur and height, aerial perspective, visibility
 * distance, sky model, and Perez and CIE illuminance inputs. Every getter takes the time as ref
 * int plus an IInterval. Its setter takes the time by value with the new value and returns bool.
 * GetPerezABCDE does not follow this pattern: it fills five floats through ref arguments instead
 * of returning one value.
 */
using System;

namespace Autodesk.Max
{
	public interface IIMRPhysicalSkyInterface : IBaseInterface, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject
	{
		float GetMultiplier(ref int t, IInterval valid);

		bool SetMultiplier(int t, float multiplier);

		float GetHaze(ref int t, IInterval valid);

		bool SetHaze(int t, float haze);

		float GetRedBlueShift(ref int t, IInterval valid);

		bool SetRedBlueShift(int t, float redBlueShift);

		float GetSaturation(ref int t, IInterval valid);

		bool SetSaturation(int t, float saturation);

		/// <summary>
		/// The ground and night colours use IAColor, while the other settings are floats, a bool or
		/// enums.
		/// </summary>
		IAColor GetGroundColor(ref int t, IInterval valid);

		bool SetGroundColor(int t, IAColor groundColor);

		IAColor GetNightColor(ref int t, IInterval valid);

		bool SetNightColor(int t, IAColor nightColor);

		float GetHorizonBlur(ref int t, IInterval valid);

		bool SetHorizonBlur(int t, float horizonBlur);

		float GetHorizonHeight(ref int t, IInterval valid);

		bool SetHorizonHeight(int t, float horizonHeight);

		bool GetAerialPerspective(ref int t, IInterval valid);

		bool SetAerialPerspective(int t, bool aerialPerspective);

		float GetVisibilityDistance(ref int t, IInterval valid);

		bool SetVisibilityDistance(int t, float visibilityDistance);

		/// <summary>
		/// The sky model and the CIE model are enum-typed, unlike the float and colour settings
		/// around them.
		/// </summary>
		IMRPhysicalSkyInterface.SkyModel GetSkyModel(ref int t, IInterval valid);

		bool SetSkyModel(int t, IMRPhysicalSkyInterface.SkyModel skyModel);

		float GetPerezDiffuseHorizIlluminance(ref int t, IInterval valid);

		bool SetPerezDiffuseHorizIlluminance(int t, float perezDiffuseHorizIlluminance);

		float GetPerezDirectNormalIlluminance(ref int t, IInterval valid);

		bool SetPerezDirectNormalIlluminance(int t, float perezDirectNormalIlluminance);

		float GetCIEDiffuseHorizIlluminance(ref int t, IInterval valid);

		bool SetCIEDiffuseHorizIlluminance(int t, float cieDiffuseHorizIlluminance);

		IMRPhysicalSkyInterface.CIEModel GetCIEModel(ref int t, IInterval valid);

		bool SetCIEModel(int t, IMRPhysicalSkyInterface.CIEModel model);

		/// <summary>
		/// The time is passed by value here, unlike in the getters, and t and valid come after the
		/// five ref outputs A to E.
		/// </summary>
		void GetPerezABCDE(ref float A, ref float B, ref float C, ref float D, ref float E, int t, IInterval valid);
	}
}
