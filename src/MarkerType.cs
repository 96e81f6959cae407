/*
 * Numbers 27 marker shapes from 0 to 26 with no gaps. The single named shapes come first, then the
 * Box2 to Box7 run (15 to 20) and the Dot2 to Dot7 run (21 to 26).
 */
#pragma warning disable 1591

namespace Autodesk.Max
{
  public enum MarkerType : uint
  {
    PointMrkr = 0,
    HollowBoxMrkr = 1,
    PlusSignMrkr = 2,
    AsteriskMrkr = 3,
    XMrkr = 4,
    BigBoxMrkr = 5,
    CircleMrkr = 6,
    TriangleMrkr = 7,
    DiamondMrkr = 8,
    SmHollowBoxMrkr = 9,
    SmCircleMrkr = 10,
    SmTriangleMrkr = 11,
    SmDiamondMrkr = 12,
    DotMrkr = 13,
    SmDotMrkr = 14,
    Box2Mrkr = 15,
    Box3Mrkr = 16,
    Box4Mrkr = 17,
    Box5Mrkr = 18,
    Box6Mrkr = 19,
    Box7Mrkr = 20,
    Dot2Mrkr = 21,
    Dot3Mrkr = 22,
    Dot4Mrkr = 23,
    Dot5Mrkr = 24,
    Dot6Mrkr = 25,
    Dot7Mrkr = 26
  }
}
