/*
 * Numbers three active-item values and the source object from 0 to 3.
 */
namespace Autodesk.Max.IXRefObject8
{
    public enum E280 : uint
    {
        ActiveFileName = 0,
        ActiveObjName = 1,
        ActiveRecord = 2,
        SourceObject = 3,
    }
}
