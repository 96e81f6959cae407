/*
 * Holds two uint values: None at zero, the default, and Irollupwindow at one.
 */
namespace Autodesk.Max.ValueConverter;

public enum FPValueSubtype : uint
{
    None = 0,
    Irollupwindow = 1,
}
