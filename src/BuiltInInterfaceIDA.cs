/*
 * Holds identifier values for three layer interfaces, stored as unsigned 64-bit integers.
 */
namespace Autodesk.Max;

/// <summary>
///     Generic interfaces
/// </summary>
public enum BuiltInInterfaceIDA : ulong
{
    LAYERPROPERTIES_INTERFACE = 0x202E0798,
    LAYERMANAGER_INTERFACE = 0x77FF1709,
    LAYERDISPLAYPROPERTIES_INTERFACE = 0x202E0F11,
}
