/*
 * A pick-mode and pick-node callback that carries a settable IPatchObject, Po.
 */
namespace Autodesk.Max;

public  interface IPOPickPatchAttach : IPickModeCallback, IPickNodeCallback
{
   IPatchObject Po{ get; set; }
}
