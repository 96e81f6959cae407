/*
 * Selects Cpu 0 or Gpu 1 as the operation mode.
 */
using Autodesk.Max;
using Autodesk.Max.MaxSDK;

namespace Autodesk.Max.OSDModifierInterface
{
    public enum OperationMode : uint
    {
        Cpu = 0,
        Gpu = 1
    }
}
