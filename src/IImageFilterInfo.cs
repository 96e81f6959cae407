/*
 * Declares disposable, native-backed settings for one filter entry. It holds mask options, a
 * queued image with frame ranges, name and resource strings, and a raw data block given as a
 * pointer and size. It also supports save and load through ISave and ILoad contexts and carries a
 * track view node with its class ID.
 */
namespace Autodesk.Max;

public interface IImageFilterInfo : System.IEquatable<IImageFilterInfo>, System.IDisposable, INativeObject
{
     bool Maskenabled { get; set; }
     bool EvCopy { get; set; }
     bool Invertedmask { get; set; }
     IBitmapInfo Mask { get; set; }
     ushort Maskflag { get; set; }
     IBitmapInfo ImgQueue { get; set; }
     IFrameRange QueueRange { get; set; }
     IFrameRange ExecutionRange { get; set; }
     IFrameRange FilterRange { get; set; }
     string Name { get; set; }
     string Resource { get; set; }
     /// <summary>
     /// PiData is a raw pointer paired with the uint length in PiDataSize; AllocPiData takes its
     /// size in the same uint type.
     /// </summary>
     nint PiData { get; set; }
     uint PiDataSize { get; set; }
     void ResetPiData();
     bool AllocPiData(uint size);
     IImageFilterInfo Assign(IImageFilterInfo from);
     IOResult Save(IISave isave);
     IOResult Load(IILoad iload, IInterface max);
     IITrackViewNode Node { get; set; }
     IClass_ID NodeID { get; set; }
     string UserLabel { get; set; }
     int FilterType { get; set; }
}
