/*
 * IFPInterface that can also return an IFPInterfaceDesc for a given interface id.
 */
using Autodesk.Max.MaxSDK;

namespace Autodesk.Max
{
    public interface IFPMixinInterface : IFPInterface
    {
        IFPInterfaceDesc GetDescByID(IInterface_ID id);
    }
}
