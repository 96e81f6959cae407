/*
 * Declares one member, CloseUtility, on a disposable native wrapper.
 */
namespace Autodesk.Max
{
    public interface IIUtil : System.IEquatable<IIUtil>, System.IDisposable, INativeObject
    {
        void CloseUtility();
    }
}
