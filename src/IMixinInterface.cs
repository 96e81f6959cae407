/*
 * Extends IInterface with one method, IDSpec, which returns a 64-bit value.
 */
namespace Autodesk.Max
{
    public interface IMixinInterface : IInterface
    {
        long IDSpec();
    }

}
