/*
 * VFBClearMode takes implicit values: None is 0, OneLineOnTwo is 1 and All is 2.
 */
using Autodesk.Max;

namespace Autodesk.Max.imrPreferences
{
    public enum VFBClearMode
    {
        None,
        OneLineOnTwo,
        All
    }
}
