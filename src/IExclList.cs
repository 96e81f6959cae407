/*
 * Interface for a list of scene nodes addressed by int index, with uint flags and load, save and
 * merge hooks. Nodes are read through the indexer and written through Set, while FindNode and
 * AddNode return int positions.
 */
using Autodesk.Max.MaxSDK;

namespace Autodesk.Max
{
    public interface IExclList : IInterfaceServer
    {
        void SetFlag(uint f, bool b);
        bool TestFlag(uint f);
        int Count { get; set; }
        IINode this[int i] { get; }
        void Set(int i, IINode node);
        IExclList Assign(IExclList e);
        IExclList Assign(INameTab n);
        int FindNode(IINode node);
        int AddNode(IINode node);
        void RemoveNode(IINode node);
        void RemoveNode(int i);
        void SetSize(int num);
        IOResult Load(IILoad iload);
        IOResult Save(IISave isave);
        void OnMerge(IIMergeManager imm);
    }
}
