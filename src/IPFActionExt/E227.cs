/*
 * Two ids: InteruptUpdate as 0 and SetFinalUpdateTime as 1.
 */
namespace Autodesk.Max.IPFActionExt;

public enum E227 : uint
{
    InteruptUpdate = 0,
    SetFinalUpdateTime = 1
}
