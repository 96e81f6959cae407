/*
 * An IBitArrayCallback whose only own member is assignment from another instance.
 */
namespace Autodesk.Max;

public  interface IOrbazTrueEnumerator : IBitArrayCallback
{
   IOrbazTrueEnumerator Assign(IOrbazTrueEnumerator rhs);
}
