using System;
using System.Runtime.CompilerServices;

namespace Autodesk.Max {
public interface IJobRenderElement : IEquatable<IJobRenderElement>, IDisposable, INativeObject {
	bool Enabled
	{
		get;
		set;
	} // Whether this RE should be used.
	bool Filterenabled
	{
		get;
		set;
	} // Whether this RE's filter should be used.
	bool AtmosphereApplied
	{
		get;
		set;
	} // Whether this RE should include atmospherical effects like fog or DOF.
	bool ShadowsApplied
	{
		get;
		set;
	} // Whether this RE should include shadows.

	// Utility values
	char[] Name
	{
		get;
	} // The RE's name
	char[] Output
	{
		get;
	} // The RE's filename for saving rendered data.
};
}
