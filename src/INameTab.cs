/*
 * String table with flag bits, and with names added, set, removed and found by index, plus Load
 * and Save through IILoad and IISave that return an IOResult.
 */
namespace Autodesk.Max;

public interface INameTab : ITab<string>
{
    INameTab Assign(INameTab n);

    void SetFlag(uint f, bool b);
    bool TestFlag(uint f);

    int AddName(string n);
    void SetName(int i, string n);
    void SetSize(int num);
    void RemoveName(int i);
    int FindName(string n);

    IOResult Load(IILoad iload);
    IOResult Save(IISave isave);
}
