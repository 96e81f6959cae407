/*
 * Exposes a settable uint RFlags and a read-only int array, Pos.
 */
namespace Autodesk.Max;

public  interface IPRVertex
{
   uint RFlags{ get; set; }
   int[] Pos { get; }
}
