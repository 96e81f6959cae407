/*
 * E163 gives uint codes 0 to 2 to Open, Close and GenScript.
 */
using Autodesk.Max;

namespace Autodesk.Max.IVisualMSForm
{
    public enum E163 : uint
    {
        Open = 0,
        Close = 1,
        GenScript = 2
    };
}
