/*
 * Numbers four members from 0 to 3, from ActiveFileName to SourceObject.
 */
using Autodesk.Max;
using Autodesk.Max.IXRefObject8;

namespace Autodesk.Max.IXRefObject8 {
    public enum E279 : uint {
        ActiveFileName = 0x0u,
        ActiveObjName,
        ActiveRecord,
        SourceObject,
    }
}
