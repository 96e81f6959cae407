/*
 * Configures a portal light: flux direction, illumination colour source, multiplier, filter
 * colour, shadows from outdoors, shadow samples, length, width, render visibility, transparency
 * colour and illumination map. Unlike the sky and sun interfaces, the timed getters here take t by
 * value. Settings without a time argument are read-only properties, each paired with a Set method
 * that returns bool.
 */
using System;

namespace Autodesk.Max
{
	public interface IIMrSkyPortalLight : IBaseInterface, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject
	{
		IMrSkyPortalLight.LightFluxDirection LightFluxDirection { get; }

		bool SetLightFluxDirection(IMrSkyPortalLight.LightFluxDirection dir);

		IMrSkyPortalLight.IlluminationColorSource IllumColorSource { get; }

		bool SetIllumColorSource(IMrSkyPortalLight.IlluminationColorSource source);

		/// <summary>
		/// Because t is passed by value, a caller cannot get a changed time back through it.
		/// </summary>
		float GetMultiplier(int t, IInterval valid);

		bool SetMultiplier(int t, float multiplier);

		IAColor GetFilterColor(int t, IInterval valid);

		bool SetFilterColor(int t, IAColor color);

		bool CastShadowsFromOutdoors { get; }

		bool SetCastShadowsFromOutdoors(bool bEnable);

		int GetShadowSamples(int t, IInterval valid);

		bool SetShadowSamples(int t, int shadowSamples);

		float GetLength(int t, IInterval valid);

		bool SetLength(int t, float length);

		float GetWidth(int t, IInterval valid);

		bool SetWidth(int t, float width);

		bool GetVisibleInRendering(int t, IInterval valid);

		bool SetVisibleInRenderin(int t, bool visible);

		IAColor GetTransparencyColor(int t, IInterval valid);

		bool SetTransparencyColor(int t, IAColor color);

		/// <summary>
		/// The illumination map is read through a property but written with SetIlluminationMap,
		/// like the other settings without a time argument.
		/// </summary>
		ITexmap IlluminationMap { get; }

		bool SetIlluminationMap(ITexmap illumColorMap);
	}
}
