/*
 * Keeps face data channels addressed by IClass_ID. Channels can be added, appended, removed,
 * looked up, copied from another manager, enumerated with IIFaceDataChannelsEnumCallBack, and
 * saved or loaded through IISave and IILoad, which return IOResult.
 */
using System;

namespace Autodesk.Max
{
    public interface IIFaceDataMgr : IBaseInterface
    {
      UInt32 NumFaceDataChans { get; }
      IIFaceDataChannel GetFaceDataChan(IClass_ID ID);
      bool AddFaceDataChan(IIFaceDataChannel pChan );
      bool RemoveFaceDataChan(IClass_ID ID );
      bool AppendFaceDataChan(IIFaceDataChannel pChan );
      bool CopyFaceDataChans(IIFaceDataMgr pFrom);
      void RemoveAllFaceDataChans();
      bool EnumFaceDataChans(IIFaceDataChannelsEnumCallBack cb, IntPtr pContext);
      IOResult Save(IISave isave);
      IOResult Load(IILoad iload);
   }
}
