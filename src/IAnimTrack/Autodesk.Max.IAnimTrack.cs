/*
 * Declares E123 with six uint values in declaration order, running from GetNode at 0 to Set at 5.
 */
namespace Autodesk.Max.IAnimTrack
{
    public enum E123 : uint
    {
        GetNode = 0,
        SubAnimCount,
        GetSubAnim,
        GetSubAnimIndex,
        GetPathName,
        Set,
    }
}
