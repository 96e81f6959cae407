/*
 * Defines a single uint constant, KPViewActionListHorSpace, equal to 20.
 */
namespace Autodesk.Max {
    public enum E255: uint { KPViewActionListHorSpace = 20 }
}
