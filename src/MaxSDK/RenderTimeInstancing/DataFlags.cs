/*
 * Data flag bits; Mesh|PluginMustDelete is 0x80000001, with PluginMustDelete as the top bit.
 */
namespace Autodesk.Max.MaxSDK.RenderTimeInstancing
{
    public enum DataFlags : uint
    {
        None = 0,
        Mesh = 1,
        Inode = 2,
        PluginMustDelete = 0x80000000,
    }
}
