/*
 * Defines a single uint member, Iid, that holds one fixed hexadecimal value.
 */
namespace Autodesk.Max.IRenderSSEControl {
    public enum E276: uint { Iid = 0xCAFDFACE }
}
