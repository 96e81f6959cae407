/*
 * Declares a radiosity effect hook that takes a default light with a recalculation flag and
 * answers channel interest for a part mask.
 */
namespace Autodesk.Max {
    public interface IIRadiosityEffectExtension : IBaseInterface, IInterfaceServer, System.IEquatable<IInterfaceServer>, System.IDisposable, INativeObject
    {
        bool UseDefaultLight(IDefaultLight defLight, bool recalcSolution);
        bool IsInterestedInChannels(nuint part);
    }
}
