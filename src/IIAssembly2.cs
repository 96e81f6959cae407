/*
 * Extends IIAssembly with a single read-write flag, AssemblyBBoxDisplay_.
 */
namespace Autodesk.Max
{
   public interface IIAssembly2 : IIAssembly
   {
      bool AssemblyBBoxDisplay_ { get; set; }
   }
}
