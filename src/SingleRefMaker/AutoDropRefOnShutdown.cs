/*
 * Names five shutdown cases as uint values, with Never at zero as the default.
 */
namespace Autodesk.Max.SingleRefMaker;

public enum AutoDropRefOnShutdown : uint
{
    Never = 0,
    Shutdown = 1,
    Shutdown2 = 2,
    PrePluginShutdown = 3,
    PrePluginUnload = 4,
}
