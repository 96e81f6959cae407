/*
 * Declares the loading side of chunked file I/O: nested chunks, raw and typed reads, addresses of
 * loaded makers, and file metadata. Chunk calls form an open/close pair, with queries on the
 * current chunk between them; PeekNextChunkID is a separate getter for the next chunk ID. Most
 * Read overloads take a destination, a byte count nbytes and an IntPtr count pointer, and return
 * an IOResult. Address helpers map an int maker index to a native pointer and record backpatches
 * against that index.
 */
using System;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.AssetManagement;

namespace Autodesk.Max
{
    public interface IILoad :
        IInterfaceServer,
        IEquatable<IInterfaceServer>,
        IDisposable,
        INativeObject
    {
        /// <summary>
        /// Takes an int maker index and returns a raw IntPtr; RecordBackpatch takes the same index
        /// type.
        /// </summary>
        IntPtr GetAddr(int imaker);
        /// <summary>
        /// patchThis is a native address, and flags is passed as a uint.
        /// </summary>
        void RecordBackpatch(int imaker, IntPtr patchThis, uint flags);
        IntPtr RootAddr { get; set; }
        IOResult OpenChunk();
        /// <summary>
        /// The current-chunk ID is a ushort, lengths are ulong, and depth is an int.
        /// </summary>
        ushort CurChunkID { get; }
        ChunkType CurChunkType { get; }
        ulong CurChunkLength { get; }
        ulong CurChunkLengthRemaining { get; }
        int CurChunkDepth { get; }
        IOResult CloseChunk();
        ushort PeekNextChunkID { get; }
        /// <summary>
        /// Fills a managed byte array and reports its count through a ref uint, unlike the other
        /// reads, which pass the count pointer as IntPtr.
        /// </summary>
        IOResult ReadVoid(byte[] buf, ref uint nwrit);
        IOResult ReadEnum(IntPtr buf, uint nbytes, IntPtr nwrit);
        /// <summary>
        /// Overloads with identical parameter lists cannot share a name in C#, so each added
        /// underscore marks another variant with the same signature.
        /// </summary>
        IOResult Read(string buf, uint nbytes, IntPtr nwrit);
        IOResult Read_(string buf, uint nbytes, IntPtr nwrit);
        IOResult Read(IntPtr buf, uint nbytes, IntPtr nwrit);
        IOResult Read_(IntPtr buf, uint nbytes, IntPtr nwrit);
        IOResult Read__(IntPtr buf, uint nbytes, IntPtr nwrit);
        IOResult Read___(IntPtr buf, uint nbytes, IntPtr nwrit);
        IOResult Read____(IntPtr buf, uint nbytes, IntPtr nwrit);
        IOResult Read_____(IntPtr buf, uint nbytes, IntPtr nwrit);
        IOResult Read______(IntPtr buf, uint nbytes, IntPtr nwrit);
        IOResult Read_______(IntPtr buf, uint nbytes, IntPtr nwrit);
        IOResult Read________(IntPtr buf, uint nbytes, IntPtr nwrit);
        /// <summary>
        /// Typed overloads take the destination as a wrapper interface or enum, and nbytes must
        /// still be passed with it.
        /// </summary>
        IOResult Read(UIntPtr buf, uint nbytes, IntPtr nwrit);
        IOResult Read(bool buf, uint nbytes, IntPtr nwrit);
        IOResult Read(IPoint2 buf, uint nbytes, IntPtr nwrit);
        IOResult Read(IPoint3 buf, uint nbytes, IntPtr nwrit);
        IOResult Read(IPoint4 buf, uint nbytes, IntPtr nwrit);
        IOResult Read(IAColor buf, uint nbytes, IntPtr nwrit);
        IOResult Read(IColor buf, uint nbytes, IntPtr nwrit);
        IOResult Read(IMatrix2 buf, uint nbytes, IntPtr nwrit);
        IOResult Read(IMatrix3 buf, uint nbytes, IntPtr nwrit);
        IOResult Read(IBox2 buf, uint nbytes, IntPtr nwrit);
        IOResult Read(IBox3 buf, uint nbytes, IntPtr nwrit);
        IOResult Read(IMNVert buf, uint nbytes, IntPtr nwrit);
        IOResult Read(ITVPatch buf, uint nbytes, IntPtr nwrit);
        IOResult Read(IFace buf, uint nbytes, IntPtr nwrit);
        IOResult Read(IClass_ID buf, uint nbytes, IntPtr nwrit);
        IOResult Read(IVertMove buf, uint nbytes, IntPtr nwrit);
        IOResult Read(IFaceCreate buf, uint nbytes, IntPtr nwrit);
        IOResult Read(IFaceRemap buf, uint nbytes, IntPtr nwrit);
        IOResult Read(IFaceChange buf, uint nbytes, IntPtr nwrit);
        IOResult Read(IFaceSmooth buf, uint nbytes, IntPtr nwrit);
        IOResult Read(IUVVertSet buf, uint nbytes, IntPtr nwrit);
        IOResult Read(ITVFace buf, uint nbytes, IntPtr nwrit);
        IOResult Read(IInterval buf, uint nbytes, IntPtr nwrit);
        IOResult Read(IAngAxis buf, uint nbytes, IntPtr nwrit);
        IOResult Read(IQuat buf, uint nbytes, IntPtr nwrit);
        IOResult Read(IRay buf, uint nbytes, IntPtr nwrit);
        IOResult Read(IScaleValue buf, uint nbytes, IntPtr nwrit);
        IOResult Read(IRotationValue buf, uint nbytes, IntPtr nwrit);
        IOResult Read(IFBox2 buf, uint nbytes, IntPtr nwrit);
        IOResult Read(IHookPoint buf, uint nbytes, IntPtr nwrit);
        IOResult Read(IPolyPt buf, uint nbytes, IntPtr nwrit);
        IOResult Read(IbindShape buf, uint nbytes, IntPtr nwrit);
        IOResult Read(IRandGenerator buf, uint nbytes, IntPtr nwrit);
        IOResult Read(IInterface_ID buf, uint nbytes, IntPtr nwrit);
        IOResult Read(IColor24 buf, uint nbytes, IntPtr nwrit);
        IOResult Read(IColor48 buf, uint nbytes, IntPtr nwrit);
        IOResult Read(IColor64 buf, uint nbytes, IntPtr nwrit);
        /// <summary>
        /// An IntPtr variant placed among the typed overloads, again told apart only by its
        /// underscore count.
        /// </summary>
        IOResult Read_________(IntPtr buf, uint nbytes, IntPtr nwrit);
        IOResult Read(IAssetId buf, uint nbytes, IntPtr nwrit);
        IOResult Read(AssetType buf, uint nbytes, IntPtr nwrit);
        IOResult Read(ParamType2 buf, uint nbytes, IntPtr nwrit);
        IOResult Read(IParticleID buf, uint nbytes, IntPtr nwrit);
        IOResult Read(IPreciseTimeValue buf, uint nbytes, IntPtr nwrit);
        IOResult Read(IDeviceRect buf, uint nbytes, IntPtr nwrit);
        IOResult Read(IIPoint2 buf, uint nbytes, IntPtr nwrit);
        IOResult Read(IMaxGuid buf, uint nbytes, IntPtr nwrit);
        /// <summary>
        /// String-chunk readers come in wide and C-string forms, each with an underscore twin of
        /// the same signature.
        /// </summary>
        IOResult ReadWStringChunk(string buf);
        IOResult ReadWStringChunk_(string buf);
        IOResult ReadCStringChunk(string buf);
        IOResult ReadCStringChunk_(string buf);
        void SetObsolete();
        void RegisterPostLoadCallback(IPostLoadCallback cb);
        /// <summary>
        /// Selects a directory by an int which.
        /// </summary>
        string GetDir(int which);
        FileIOType DoingWhat { get; }
        IINode RootNode { get; }
        /// <summary>
        /// Takes a ushort refID, the same type as the chunk ID.
        /// </summary>
        IClassDesc GetClassDesc(ushort refID);
        /// <summary>
        /// Command entry point: an int command plus three UIntPtr arguments, returning an IntPtr.
        /// </summary>
        IntPtr Execute(int cmd, UIntPtr arg1, UIntPtr arg2, UIntPtr arg3);
        uint FileSaveVersion { get; }
        /// <summary>
        /// Takes the referencing maker, its reference index, the target node, and whether the
        /// reference is indirect, and returns a bool.
        /// </summary>
        bool RecordNodeRefRemap(IReferenceMaker aRefMaker, int aRefIdx, IINode aTargetNode, bool aIsIndirectRef);
        string FileName { get; }
        /// <summary>
        /// Exposed as a property, yet its type is IOResult, the same result type the reads return.
        /// </summary>
        IOResult LoadAssetMetaData { get; }
        uint CodePage { get; }
        /// <summary>
        /// Unlike the neighbouring file facts, the language ID is read through a method rather than
        /// a property.
        /// </summary>
        ushort File3dsMaxLanguageID();
        uint FileSaveAsVersion { get; }
        uint FileActiveCodePage { get; }
        /// <summary>
        /// Names its count pointer nread rather than nwrit.
        /// </summary>
        IOResult Read__________(IntPtr buf, uint nbytes, IntPtr nread);
    }
}
