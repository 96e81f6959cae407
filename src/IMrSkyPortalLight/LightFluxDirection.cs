namespace Autodesk.Max.IMrSkyPortalLight
{
    /// <summary>
    /// The direction in which a sky portal light's flux goes.
    /// </summary>
    public enum LightFluxDirection : uint
    {
    }
}
