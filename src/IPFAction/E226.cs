/*
 * Action function ids 0 to 15, with the Rand ids grouped at 6 to 9 and the script wiring ids at 13
 * to 15.
 */
namespace Autodesk.Max.IPFAction;

public enum E226 : uint
{
    Init = 0,
    Release = 1,
    ChannelsUsed = 2,
    ActivityInterval = 3,
    IsFertile = 4,
    IsNonExecutable = 5,
    SupportRand = 6,
    GetRand = 7,
    SetRand = 8,
    NewRand = 9,
    IsMaterialHolder = 10,
    GetMaterial = 11,
    SetMaterial = 12,
    SupportScriptWiring = 13,
    GetUseScriptWiring = 14,
    SetUseScriptWiring = 15,
}
