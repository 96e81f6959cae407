/*
 * Pairs an IBitmapInfo with an IBitmap and offers Load and Clone.
 */
namespace Autodesk.Max;

public  interface IPBBitmap
{
   IBitmapInfo Bi{ get; set; }
   IBitmap Bm{ get; set; }
   void Load();
   IPBBitmap Clone { get; }
}
