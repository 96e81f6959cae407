/*
 * Dependent enumeration procedure carrying a target ICustAttrib and an IReferenceMaker slot, Rm.
 */
using Autodesk.Max.MaxSDK;

namespace Autodesk.Max
{
    public interface IFindCustAttribOwnerDEP : IDependentEnumProc
    {
        IReferenceMaker Rm { get; set; }
        ICustAttrib TargCa { get; set; }

    }
}
