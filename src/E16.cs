/*
 * Names two single-bit uint values, Vertex as 1 and Edge as 2, and leaves zero unnamed.
 */
namespace Autodesk.Max {
    public enum E16: uint {
        Vertex = 0x1,
        Edge = 0x2
    }
}
