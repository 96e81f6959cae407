namespace Autodesk.Max.IMrSkyPortalLight
{
    /// <summary>
    /// Where a sky portal light takes its illumination color from.
    /// </summary>
    public enum IlluminationColorSource : uint
    {
    }
}
