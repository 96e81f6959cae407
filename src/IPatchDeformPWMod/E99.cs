/*
 * Four ids, 0x0 to 0x3: Patch, Autoupdate, Samplerate and Patchlist.
 */
namespace Autodesk.Max.IPatchDeformPWMod;

public enum E99 : uint
{
    Patch = 0x0,
    Autoupdate = 0x1,
    Samplerate = 0x2,
    Patchlist = 0x3,
}
