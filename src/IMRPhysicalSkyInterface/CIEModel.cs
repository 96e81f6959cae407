namespace Autodesk.Max.IMRPhysicalSkyInterface
{
    /// <summary>
    /// The CIE sky model of the physical sky.
    /// </summary>
    public enum CIEModel : uint
    {
    }
}
