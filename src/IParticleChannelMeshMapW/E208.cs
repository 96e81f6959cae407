namespace Autodesk.Max.IParticleChannelMeshMapW;

/// <summary>
/// Four uint values numbered by position, from SetNumMaps at 0 to GetMapChannelObject at 3.
/// </summary>
public enum E208 : uint {
	SetNumMaps,
	SetMapSupport,
	GetMapChannel,
	GetMapChannelObject
}
