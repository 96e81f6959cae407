namespace Autodesk.Max.IParticleChannelMeshMapR;

/// <summary>
/// Three uint values numbered by position: GetNumMaps 0, MapSupport 1, GetMapReadChannel 2.
/// </summary>
public enum E207 : uint {
	GetNumMaps,
	MapSupport,
	GetMapReadChannel
}
