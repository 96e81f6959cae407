/*
 * Dependent enumeration procedure with an IValue Result that can be read and set.
 */
using Autodesk.Max.MaxSDK;

namespace Autodesk.Max
{
    public interface IFindMAXWrapperEnum : IDependentEnumProc
    {
        IValue Result { get; set; }
    }
}
