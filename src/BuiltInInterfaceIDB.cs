/*
 * Names three interface identifiers as 64-bit unsigned values, none of them 0.
 */
namespace Autodesk.Max
{
    public enum BuiltInInterfaceIDB : ulong
    {
        LAYERPROPERTIES_INTERFACE = 898175643,
        LAYERMANAGER_INTERFACE = 421031574,
        LAYERDISPLAYPROPERTIES_INTERFACE = 898179601
    }
}
