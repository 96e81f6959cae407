/*
 * Holds one constant, KPViewActionListHorSpace, which equals 20.
 */
namespace Autodesk.Max
{
    public enum E249 : uint
    {
        KPViewActionListHorSpace = 20,
    }
}
