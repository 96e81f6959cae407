/*
 * Aggregates crease set containers while being a crease set container itself. Containers join and
 * leave through register and unregister calls, are looked up by set index, and report changes to
 * their structure or to one component through the notify calls.
 */
namespace Autodesk.Max;

public interface ICreaseSetManager : IReferenceTarget, ICreaseSetContainer
{
    ICreaseSetContainer GetCreaseSetContainer(int setIndex);
    
    // Functions
    void RegisterCreaseSetContainer(ICreaseSetContainer container);
    
    void UnregisterCreaseSetContainer(ICreaseSetContainer container);

    bool IsContainerRegistered(ICreaseSetContainer container);
    
    void NotifyStructureChanged(ICreaseSetContainer container);
    
    void NotifyComponentChanged(ICreaseSetContainer container, int componentIndex);
}
