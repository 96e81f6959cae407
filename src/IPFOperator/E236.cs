/*
 * Holds a single id, KProceed, with the value 0.
 */
namespace Autodesk.Max.IPFOperator;

public enum E236 : uint
{
    KProceed = 0
}
