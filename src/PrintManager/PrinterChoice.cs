/*
 * Printer selection: UseDefault 0, PromptUser 1 or UseExisting 2.
 */
using Autodesk.Max;
using Autodesk.Max.MaxSDK;

namespace Autodesk.Max.PrintManager
{
    public enum PrinterChoice : uint
    {
        UseDefault = 0,
        PromptUser = 1,
        UseExisting = 2
    }
}
