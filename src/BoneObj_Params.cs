/*
 * Indexes bone object parameters from Width at zero; each later member adds one, so Genmap is 16.
 */
namespace Autodesk.Max;

public enum BoneObj_Params : uint
{
    Width = 0,
    Height,
    Taper,
    Length,
    Sidefins,
    SidefinsSize,
    SidefinsStarttaper,
    SidefinsEndtaper,
    Frontfin,
    FrontfinSize,
    FrontfinStarttaper,
    FrontfinEndtaper,
    Backfin,
    BackfinSize,
    BackfinStarttaper,
    BackfinEndtaper,
    Genmap,
}
