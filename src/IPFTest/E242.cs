/*
 * Test ids 0 to 5: two proceed steps, followed by the next action list links.
 */
namespace Autodesk.Max.IPFTest;

public enum E242 : uint
{
    ProceedStep1 = 0,
    ProceedStep2 = 1,
    GetNextActionList = 2,
    SetNextActionList = 3,
    SetLinkActive = 4,
    ClearNextActionList = 5
}
