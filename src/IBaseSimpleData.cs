/*
 * Adds spin rate, spin phase, Table and Sub to particle data.
 */
namespace Autodesk.Max
{
	public interface IBaseSimpleData : IParticleData
	{
		float Spinrate { get; set; }
		float Spinphase { get; set; }
		int Table { get; set; }
		int Sub { get; set; }
	}
}
