namespace Autodesk.Max.IKSys
{
    /// <summary>
    /// The goal that an IK chain solves toward.
    /// </summary>
    public interface IIIKGoal : IBaseInterface, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject
    {
    }
}
