/*
 * Display filter with an on switch and a name; IsHidden judges a class with an optional node, and
 * Registered and Unregistered are notices.
 */
namespace Autodesk.Max;

public interface IDisplayFilterCallback : IInterfaceServer
{
    bool On { get; set; }
    string Name { get; }
    bool IsHidden(SClass_ID sid, IClass_ID cid, IINode? node);
    void Registered();
    void Unregistered();
}
