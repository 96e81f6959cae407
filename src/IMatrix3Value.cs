/*
 * Holds a settable IMatrix3 M on an IValue, with the ClassOfVf, SuperClassOfVf and IsKindOfVf trio
 * also found on IMSInterval, IMSTime and IMXSDictionaryValue.
 */
namespace Autodesk.Max;

public interface IMatrix3Value : IValue, ICollectable, System.IEquatable<ICollectable>, System.IDisposable, INativeObject
{
    IMatrix3 M {
        get;
        set;
    }

    IValue ClassOfVf(IValue arg_list, int count);

    IValue SuperClassOfVf(IValue arg_list, int count);

    IValue IsKindOfVf(IValue arg_list, int count);
}
