/*
 * Holds one id, PatchdeformpwParams, with the value 0.
 */
namespace Autodesk.Max.IPatchDeformPWMod;

public enum E98 : uint
{
    PatchdeformpwParams = 0
}
