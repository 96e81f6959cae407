/*
 * Data ids start at 0x3E8, which is 1000, and leave gaps; for example, Data is 0x3F2, or 1010, so
 * the members are not consecutive and 0 has no name.
 */
namespace Autodesk.Max.IParticleChannel;

public enum E190 : uint
{
    Count = 0x3E8,
    Data = 0x3F2,
    GlobalCount = 0x3FC,
    SharedCount = 0x3FD,
    GlobalValue = 0x406,
    SharedValue = 0x407,
    ReadID = 0x410,
    WriteID = 0x41A,
    Transferable = 0x41F,
    Private = 0x420,
    ActionHandle = 0x421,
    Value1 = 0x425,
    Value2 = 0x426,
    Value3 = 0x427,
    Value4 = 0x428,
    Value5 = 0x429,
    Value6 = 0x42A,
    Value7 = 0x42B
}
