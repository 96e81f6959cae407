/*
 * Defines one uint member, KProceed, equal to zero, which is the default value.
 */
namespace Autodesk.Max.IPFOperator {
    public enum E242: uint { KProceed = 0 }
}
