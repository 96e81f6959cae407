/*
 * Result codes returned by Load and Save; the enum is backed by uint with default numbering, so Ok
 * is 0, End is 1, Error is 2 and Interrupt is 3.
 */
namespace Autodesk.Max;

public enum IOResult : uint
{
    Ok,
    End,
    Error,
    Interrupt
}
