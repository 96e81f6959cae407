/*
 * Defines a single uint constant, KListWidth, equal to 180.
 */
namespace Autodesk.Max.IPFActionList {
    public enum E235: uint { KListWidth = 180 }
}
