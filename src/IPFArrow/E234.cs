/*
 * Arrow ids 0 to 6: setters first, then getters, then activation state.
 */
namespace Autodesk.Max.IPFArrow;

public enum E234 : uint
{
    SetTest = 0,
    SetActionList = 1,
    GetTest = 2,
    GetActionList = 3,
    Activate = 4,
    Deactivate = 5,
    IsActive = 6
}
