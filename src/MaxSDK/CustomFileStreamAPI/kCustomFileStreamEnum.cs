/*
 * Stream option bits 1, 2 and 4, which combine by OR.
 */
namespace Autodesk.Max.MaxSDK.CustomFileStreamAPI
{
    public enum kCustomFileStreamEnum : uint
    {
        PersistentStream = 1,
        SaveNonPersistentStream = 2,
        NoLoadOnSceneLoad = 4
    };
}
