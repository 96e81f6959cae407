/*
 * Eight uint list identifiers numbered 0 to 7, with EpolyEnumButtonOps at zero.
 */
namespace Autodesk.Max
{
    public enum epolyEnumList : uint
    {
        EpolyEnumButtonOps = 0,
        EpolyEnumCommandModes = 1,
        EpolyEnumPickModes = 2,
        EPolySelLevel = 3,
        PMeshSelLevel = 4,
        AxisEnum = 5,
        MapChannelEnum = 6,
        EdgeChamferType = 7,
    }
}
