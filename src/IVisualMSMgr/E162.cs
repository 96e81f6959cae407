/*
 * E162 gives CreateForm code 0 and CreateFormFromFile code 1, both uint.
 */
using Autodesk.Max;

namespace Autodesk.Max.IVisualMSMgr
{
    public enum E162 : uint
    {
        CreateForm = 0,
        CreateFormFromFile = 1
    };

}
