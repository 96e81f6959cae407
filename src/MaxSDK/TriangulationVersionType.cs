/*
 * Two members, N31 as 0 and N4 as 1, so default(TriangulationVersionType) is N31.
 */
namespace Autodesk.Max.MaxSDK
{
  public enum TriangulationVersionType : uint
{
N31,
N4,
}

}
