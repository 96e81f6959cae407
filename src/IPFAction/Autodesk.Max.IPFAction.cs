/*
 * Declares E231 with sixteen uint values numbered by declaration order, from Init at 0 to
 * SetUseScriptWiring at 15, with GetRand at 7 and SetRand at 8.
 */
namespace Autodesk.Max.IPFAction
{
    public enum E231 : uint
    {
        Init = 0,
        Release,
        ChannelsUsed,
        ActivityInterval,
        IsFertile,
        IsNonExecutable,
        SupportRand,
        GetRand,
        SetRand,
        NewRand,
        IsMaterialHolder,
        GetMaterial,
        SetMaterial,
        SupportScriptWiring,
        GetUseScriptWiring,
        SetUseScriptWiring,
    }
}
