/*
 * Declares lookup of IIGameProperty objects by numeric ID, by name or by position, plus
 * enumeration through a caller-supplied IPropertyEnum.
 */
namespace Autodesk.Max {
    public interface IIPropertyContainer : System.IEquatable<IIPropertyContainer>, System.IDisposable, INativeObject
    {
        IIGameProperty QueryProperty(uint PropID);
        int NumberOfProperties { get; }
        IIGameProperty GetProperty(int index);
        IIGameProperty QueryProperty(string propName);
        void EnumerateProperties(IPropertyEnum Enum);

    }
}
