/*
 * Numbers CreateForm as 0 and CreateFormFromFile as the implicit value 1.
 */
using Autodesk.Max;
using Autodesk.Max.IVisualMSMgr;

namespace Autodesk.Max.IVisualMSMgr {
    public enum E166 : uint {
        CreateForm = 0x0u,
        CreateFormFromFile,
    }
}
