/*
 * A settable lighting-system int plus two unit label strings, one for luminance and one for
 * illuminance.
 */
using System;

namespace Autodesk.Max
{
	public interface ILightDispInfo : IEquatable<ILightDispInfo>, IDisposable, INativeObject
	{
		int LightingSystem { get; set; }

		string LuminanceUnits { get; set; }

		string IlluminanceUnits { get; set; }
	}
}
