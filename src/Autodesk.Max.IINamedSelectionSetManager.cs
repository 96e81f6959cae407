/*
 * Manages named sets of scene nodes, each reached by int index or by name. Sets are added,
 * removed, renamed, replaced, and read back as node lists or item by item.
 */
using System;

namespace Autodesk.Max
{
    public interface IINamedSelectionSetManager : IFPStaticInterface, IFPInterfaceDesc, IFPInterface, IBaseInterface, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject
    {
        string GetNamedSelSetName(int setNum);

        /// <summary>
        /// Names pass by ref in the name-based calls, so the callee may write the string back.
        /// </summary>
        bool AddNewNamedSelSet(ITab<IINode> nodes, ref string name);

        bool RemoveNamedSelSet(ref string name);

        bool RemoveNamedSelSet(int setNum);

        bool GetNamedSelSetList(ITab<IINode> nodes, int setNum);

        bool SetNamedSelSetName(int setNum, ref string name);

        int GetNamedSelSetItemCount(int setNum);

        IINode GetNamedSelSetItem(int setNum, int i);

        bool ReplaceNamedSelSet(ITab<IINode> nodes, int setNum);

        bool ReplaceNamedSelSet(ITab<IINode> nodes, ref string name);

        int NumNamedSelSets { get; }
    }
}
