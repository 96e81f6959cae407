namespace Autodesk.Max.IMRPhysicalSkyInterface
{
    /// <summary>
    /// The sky model of the physical sky.
    /// </summary>
    public enum SkyModel : uint
    {
    }
}
