/*
 * Dictionary key kinds numbered 0 to 3. TypeCount is 4, the number of kinds before it, so it can
 * bound a loop or size an array.
 */
namespace Autodesk.Max.MXSDictionaryValue
{
  public enum key_type : uint
{
Name = 0,
String = 1,
Int = 2,
Maxclass = 3,
TypeCount = 4,
}

}
