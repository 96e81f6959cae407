/*
 * Declares a single check for whether a render element has a given requirement.
 */
namespace Autodesk.Max {
    public interface IIRenderElementRequirements : IBaseInterface, IInterfaceServer, System.IEquatable<IInterfaceServer>, System.IDisposable, INativeObject
    {
        bool HasRequirement(Autodesk.Max.IRenderElementRequirements.Requirement requirement);
    }
}
