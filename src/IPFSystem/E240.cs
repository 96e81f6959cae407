/*
 * Two uint codes: Complete as 0 and Forward as 1.
 */
namespace Autodesk.Max.IPFSystem;

public enum E240 : uint
{
    Complete = 0,
    Forward = 1
}
