/*
 * Defines pivot modes 0 to 3, and result codes that are partly built from one another.
 */
namespace Autodesk.Max.Interface7
{
    public enum PivotMode : uint
    {
        None = 0,
        PivotOnly = 1,
        ObjectOnly = 2,
        HierarchyOnly = 3,
    }

    public enum ResCode : uint
    {
        /// <summary>
        /// These members refer forward: ModNotApplicable is 1, so ModNotFound = 1 + 1 = 2 and
        /// InternalError = 2 + 1 = 3.
        /// </summary>
        InternalError = (uint)(Autodesk.Max.Interface7.ResCode.ModNotFound + 1),
        ModNotFound = (uint)(Autodesk.Max.Interface7.ResCode.ModNotApplicable + 1),
        ModNotApplicable = 1,
        Success = 0,
    }
}
