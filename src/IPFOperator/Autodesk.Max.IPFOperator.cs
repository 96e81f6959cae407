/*
 * Declares E241 with a single member, KProceed, set explicitly to 0.
 */
namespace Autodesk.Max.IPFOperator
{
    public enum E241 : uint
    {
        KProceed = 0,
    }
}
