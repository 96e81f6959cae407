/*
 * Adds a read-only NextTrue int to the members of IOrbazTrueBlock.
 */
namespace Autodesk.Max;

public  interface IOrbazTrueBlockIterator : IOrbazTrueBlock
{
   int NextTrue { get; }
}
