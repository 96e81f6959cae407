/*
 * Declares a named view over a published ICustAttrib whose parameters are addressed by index. Each
 * index gives a name, an IControl and an SClass_ID. SetPublishedParameterControl returns a bool
 * that reports the outcome.
 */
namespace Autodesk.Max {
    public interface IIPublishedCustAttrib : IBaseInterface, IInterfaceServer, System.IEquatable<IInterfaceServer>, System.IDisposable, INativeObject, Autodesk.Max.MaxSDK.Util.INoncopyable, System.IEquatable<Autodesk.Max.MaxSDK.Util.INoncopyable>
    {
        string Name { get; }
        ICustAttrib PublishedCustAttrib { get; }
        int PublishedParameterCount { get; }
        string PublishedParameterName(int index);
        IControl GetPublishedParameterControl(int index);
        bool SetPublishedParameterControl(int index, IControl pControl);
        SClass_ID GetParameterControlType(int index);
    }
}
