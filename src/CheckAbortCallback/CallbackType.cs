/*
 * Three callback kinds as uint codes 0, 1 and 2.
 */
namespace Autodesk.Max.CheckAbortCallback
{
    public enum CallbackType : uint
    {
        Check = 0u,
        Progress = 1u,
        SetTitle = 2u,
    }
}
