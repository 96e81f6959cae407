/*
 * Declares index-based management of a list of IXTCObject entries, each added with a priority and
 * a branch ID that can later be read or changed by index. It also declares bulk operations that
 * merge, copy or delete channels taken from another IObject.
 */
namespace Autodesk.Max;

public interface IIXTCAccess : IBaseInterface
{
     void AddXTCObject(IXTCObject pObj, int priority, int branchID);
     int NumXTCObjects { get; }
     IXTCObject GetXTCObject(int index);
     void RemoveXTCObject(int index);
     void SetXTCObjectPriority(int index, int priority);
     int GetXTCObjectPriority(int index);
     void SetXTCObjectBranchID(int index, int branchID);
     int GetXTCObjectBranchID(int index);
     void MergeAdditionalChannels(IObject from, int branchID);
     /// <summary>
     /// Takes the branch ID together with a flag on whether to reorder channels.
     /// </summary>
     void BranchDeleted(int branchID, bool reorderChannels);
     void CopyAdditionalChannels(IObject from, bool deleteOld, bool bShallowCopy);
     void DeleteAllAdditionalChannels();
}
