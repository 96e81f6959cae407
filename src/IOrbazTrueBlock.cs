/*
 * Holds a MajorIndex, takes block indices through AddBlockIndex and reports NumberSet.
 */
namespace Autodesk.Max;

public  interface IOrbazTrueBlock
{
   int MajorIndex{ get; set; }
   void AddBlockIndex(int index);
   int NumberSet { get; }
}
