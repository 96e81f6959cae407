/*
 * Declares an empty interface that extends IInterface and adds nothing.
 */
namespace Autodesk.Max
{
    public interface IMeshSelectImp : IInterface
    {
    }
}
