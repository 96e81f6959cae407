/*
 * Sequential function ids 0 to 6 for login state, user identity and initialization.
 */
namespace Autodesk.Max.IAutodesk360
{
    public enum FunctionId : uint
    {
        Login = 0u,
        Logout = 1u,
        Isloggedin = 2u,
        Isloginvalid = 3u,
        Getloginusername = 4u,
        Getoxygenid = 5u,
        Initialize = 6u,
    }
}
