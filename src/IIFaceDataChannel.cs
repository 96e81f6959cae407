/*
 * Declares a per-face data channel that receives face edits, given either as index ranges or as
 * IBitArray selections. It can create, clone and append channels of its own kind, and a second
 * callback interface visits channels one at a time.
 */
using System;

namespace Autodesk.Max
{
   public interface IIFaceDataChannel : IIDataChannel
   {
      bool FacesCreated(UInt32 at, UInt32 num);
      bool FacesClonedAndAppended(IBitArray set);
      bool FacesDeleted(IBitArray set);
      bool FacesDeleted(UInt32 from, UInt32 num);
      void AllFacesDeleted();
      bool FaceCopied(UInt32 from, UInt32 to);
      /// <summary>
      /// Source faces and coefficients arrive as raw IntPtr buffers next to the count numSrc, so
      /// the caller owns that native memory.
      /// </summary>
      bool FaceInterpolated(UInt32 numSrc, IntPtr srcFaces, IntPtr coeff, UInt32 targetFace);
      IIFaceDataChannel CreateChannel();
      IIFaceDataChannel CloneChannel { get; }
      bool AppendChannel(IIFaceDataChannel fromChan);
   }
   public interface IIFaceDataChannelsEnumCallBack : IEquatable<IIFaceDataChannelsEnumCallBack>, IDisposable, INativeObject
   {
      /// <summary>
      /// Takes a channel plus an opaque IntPtr context, the same pair of values that
      /// IIFaceDataManager.EnumFaceDataChans accepts as callback and context.
      /// </summary>
      bool Proc(IIFaceDataChannel pChan, IntPtr pContext);
   }
}
