/*
 * Exposes a readable and writable emission color as an IPoint3, with a separate float alpha.
 */
using Point3 = Autodesk.Max.IPoint3;


namespace Autodesk.Max
{
   public interface IIEmissionColor : IBaseInterface
   {
      Point3 Color { get; set;}
      float Alpha { get; set; }
   }
}
