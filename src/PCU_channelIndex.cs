/*
 * Holds channels as single bits for ORing into a mask, from Amount 1 up to Lifespan 2^25.
 * Undefined is 0, and Shape at 4096 is followed directly by ShapeTexture at 65536.
 */
#pragma warning disable 1591

namespace Autodesk.Max
{
  public enum PCU_channelIndex : uint
  {
    Undefined = 0,
    Amount = 1,
    New = 2,
    Id = 4,
    Time = 8,
    BirthTime = 16,
    EventStart = 32,
    Position = 64,
    Speed = 128,
    Acceleration = 256,
    Orientation = 512,
    Spin = 1024,
    Scale = 2048,
    Shape = 4096,
    ShapeTexture = 65536,
    MtlIndex = 262144,
    Selection = 524288,
    MXSInteger = 1048576,
    MXSFloat = 2097152,
    MXSVector = 4194304,
    MXSMatrix = 8388608,
    DeathTime = 16777216,
    Lifespan = 33554432
  }
}
