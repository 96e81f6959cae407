/*
 * An IBitArrayCallback that reports NumBlocksSet and can be assigned from another enumerator.
 */
namespace Autodesk.Max;

public  interface IOrbazTrueBlockEnumerator : IBitArrayCallback
{
   int NumBlocksSet { get; }
   IOrbazTrueBlockEnumerator Assign(IOrbazTrueBlockEnumerator rhs);
}
