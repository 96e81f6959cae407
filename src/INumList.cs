/*
 * Int tab where Add takes a checkUnique flag and Find looks up by value.
 */
namespace Autodesk.Max;

public interface INumList : ITab<int>
{
    int Add(int j, bool checkUnique);

    int Find(int j);
}
