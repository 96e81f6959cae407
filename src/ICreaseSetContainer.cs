/*
 * Exposes a list of crease sets addressed by an int setIndex, with NumberOfCreaseSets giving their
 * count. Each set has a container name, name, type, entity count, value, color and color
 * visibility. Each editable attribute has a getter, a setter and a CanSet query. The crease value
 * is read at an int time along with an IInterval, and written at an int time.
 */
namespace Autodesk.Max;

public interface ICreaseSetContainer : IBaseInterface
{
    IReferenceTarget CreaseSetContainerReferenceTarget { get; }
    
    // Functions
    int NumberOfCreaseSets { get; }
    
    string GetCreaseContainerName(int setIndex);
    
    bool CanSetCreaseContainerName(int setIndex);
    
    void SetCreaseContainerName(int setIndex, string name);
    
    // Functions
    string GetCreaseName(int setIndex);
    
    bool CanSetCreaseName(int setIndex);
    
    void SetCreaseName(int setIndex, string name);
    
    // Functions
    int GetCreaseType(int setIndex);
    
    int GetCreaseEntityCount(int setIndex);
    
    float GetCreaseValue(int setIndex, int t, IInterval valid);
    
    bool CanSetCreaseValue(int setIndex);
    
    void SetCreaseValue(int setIndex, int t, float value);
    
    IColor GetCreaseColor(int setIndex);
    
    bool CanSetCreaseColor(int setIndex);
    
    void SetCreaseColor(int setIndex, IColor color);
    
    // Functions
    void GetNodeList(IINodeTab nodeList);
    
    /// <summary>
    /// Both overloads fill the IINodeTab that the caller passes in instead of returning a list;
    /// this one is limited to a single set.
    /// </summary>
    void GetNodeList(int setIndex, IINodeTab nodeList);
    
    // Functions
    IInterval GetCreaseSetContainerValidity(int t);
    
    // Functions
    bool CanSetCreaseColorVisibility(int setIndex);
    
    bool GetCreaseColorVisibility(int setIndex);
    
    void SetCreaseColorVisibility(int setIndex, bool state);
}
