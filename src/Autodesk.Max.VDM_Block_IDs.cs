/*
 * One uint block identifier, VdmParams, valued 0, which is also the default.
 */
namespace Autodesk.Max
{
    public enum VDM_Block_IDs : uint
    {
        VdmParams = 0,
    }
}
