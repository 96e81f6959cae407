/*
 * Gives eighteen explicit uint values starting at 1000, with gaps between groups, so a value
 * cannot be found by counting positions. Value1 through Value7 run consecutively from 1061 to
 * 1067.
 */
namespace Autodesk.Max.IParticleChannel {
    public enum E196: uint {
        Count = 1000,
        Data = 1010,
        GlobalCount = 1020,
        SharedCount = 1021,
        GlobalValue = 1030,
        SharedValue = 1031,
        ReadID = 1040,
        WriteID = 1050,
        Transferable = 1055,
        Private = 1056,
        ActionHandle = 1057,
        Value1 = 1061,
        Value2 = 1062,
        Value3 = 1063,
        Value4 = 1064,
        Value5 = 1065,
        Value6 = 1066,
        Value7 = 1067
    }
}
