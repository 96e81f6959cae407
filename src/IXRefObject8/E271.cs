/*
 * E271 gives uint codes 0 to 3, ActiveFileName through SourceObject.
 */
using Autodesk.Max;

namespace Autodesk.Max.IXRefObject8
{
    public enum E271 : uint
    {
        ActiveFileName = 0,
        ActiveObjName = 1,
        ActiveRecord = 2,
        SourceObject = 3
    };
}
