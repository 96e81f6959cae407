/*
 * Per-node queries return the light shader and the photon emitter shader, whether the flux is
 * custom, and the flux at time t given a translation interface. Time-based queries report the
 * light type, area type, an area primitive, two sample counts, a low level and area visibility.
 */
using System;

namespace Autodesk.Max
{
	public interface IimrLightTranslation : IBaseInterface, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject
	{
		ITexmap GetLightShader(IINode node);

		ITexmap GetPhotonEmitterShader(IINode node);

		bool HasCustomFlux(IINode node);

		float GetFlux(IINode node, IimrTranslation translationInterface, int t, IInterval valid);

		imrLightTranslation.LightType GetLightType(int t, IInterval validity);

		imrLightTranslation.AreaType GetAreaType(int t, IInterval validity);

		/// <summary>
		/// The method returns void and takes the areaPrimitive object as its first argument, before
		/// the time and validity.
		/// </summary>
		void GetAreaPrimitive(imrLightTranslation.IAreaPrimitive areaPrimitive, int t, IInterval validity);

		/// <summary>
		/// The area sample counts and the low level are short, not int.
		/// </summary>
		short GetAreaSamples(int t, IInterval validity);

		short GetAreaLowSamples(int t, IInterval validity);

		short GetAreaLowLevel(int t, IInterval validity);

		bool GetAreaVisible(int t, IInterval validity);
	}
}
