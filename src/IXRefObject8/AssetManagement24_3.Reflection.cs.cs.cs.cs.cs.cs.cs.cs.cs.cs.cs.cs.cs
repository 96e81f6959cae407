/*
 * Codes the active file, object name, record and source object as 0 to 3.
 */
namespace Autodesk.Max.IXRefObject8
{
    public enum E286 : uint
    {
        ActiveFileName = 0,
        ActiveObjName = 1,
        ActiveRecord = 2,
        SourceObject = 3
    }
}
