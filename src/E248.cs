/*
 * Maps No to 0 and Yes to 1, so the default is No.
 */
namespace Autodesk.Max
{
    public enum E248 : uint
    {
        No = 0,
        Yes = 1,
    }
}
