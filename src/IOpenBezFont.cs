/*
 * A plain settable record of index, flags, handle, count and the IBezFont loader.
 */
namespace Autodesk.Max;

public  interface IOpenBezFont
{
   int Index{ get; set; }
   uint Flags{ get; set; }
   int Handle{ get; set; }
   int Count{ get; set; }
   IBezFont Loader{ get; set; }
}
