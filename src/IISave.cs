/*
 * Declares the writer side of a chunked save stream. Output is grouped into chunks opened with a
 * 16-bit id and closed without arguments, and CurChunkDepth reports the nesting level. Data goes
 * out through a large family of Write overloads chosen by the static type of the buffer. Each
 * takes a byte count and an IntPtr for the written count, and returns an IOResult. Alongside these
 * are string writers, asset metadata saving, and read-only facts about the save in progress, such
 * as file name, version, code page and operation kind.
 */
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.AssetManagement;
using System;
using System.ComponentModel.Design;

namespace Autodesk.Max
{
    public interface IISave : IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject
    {
        /// <summary>
        /// Maps a raw native pointer to an int reference id. The pointer is passed untyped, so the
        /// caller must supply an address the native side can resolve.
        /// </summary>
        int GetRefID(IntPtr ptarg);
        /// <summary>
        /// The id is a UInt16, so chunk ids range from 0 to 65535.
        /// </summary>
        void BeginChunk(UInt16 id);
        void EndChunk();
        int CurChunkDepth { get; }
        /// <summary>
        /// This is the only writer whose written count comes back through a ref uint instead of an
        /// IntPtr. The caller passes a byte array and reads the count from nwrit after the call.
        /// </summary>
        IOResult WriteVoid(byte[] buf, ref uint nwrit);
        IOResult WriteEnum(IntPtr buf, uint nbytes, IntPtr nwrit); //we don't know what type this buffer containing next.
        /// <summary>
        /// Write and Write_ share an identical (string, uint, IntPtr) signature. C# cannot overload
        /// on name alone, so the trailing underscores are what tell such members apart.
        /// </summary>
        IOResult Write(string buf, uint nbytes, IntPtr nwrit);
        IOResult Write_(string buf, uint nbytes, IntPtr nwrit);
        /// <summary>
        /// Write through Write________ all take (IntPtr, uint, IntPtr). The signature does not show
        /// which buffer type each variant expects, so the suffixed name is the only way to pick
        /// one.
        /// </summary>
        IOResult Write(IntPtr buf, uint nbytes, IntPtr nwrit);
        IOResult Write_(IntPtr buf, uint nbytes, IntPtr nwrit);
        IOResult Write__(IntPtr buf, uint nbytes, IntPtr nwrit);
        IOResult Write___(IntPtr buf, uint nbytes, IntPtr nwrit);
        IOResult Write____(IntPtr buf, uint nbytes, IntPtr nwrit);
        IOResult Write_____(IntPtr buf, uint nbytes, IntPtr nwrit);
        IOResult Write______(IntPtr buf, uint nbytes, IntPtr nwrit);
        IOResult Write_______(IntPtr buf, uint nbytes, IntPtr nwrit);
        IOResult Write________(IntPtr buf, uint nbytes, IntPtr nwrit);
        IOResult Write(UIntPtr buf, uint nbytes, IntPtr nwrit);
        /// <summary>
        /// From here on, typed overloads pass the value itself as buf, but still take nbytes and an
        /// nwrit pointer like the raw writers.
        /// </summary>
        IOResult Write(bool buf, uint nbytes, IntPtr nwrit);
        IOResult Write(IPoint2 buf, uint nbytes, IntPtr nwrit);
        IOResult Write(IPoint3 buf, uint nbytes, IntPtr nwrit);
        IOResult Write(IPoint4 buf, uint nbytes, IntPtr nwrit);
        IOResult Write(IAColor buf, uint nbytes, IntPtr nwrit);
        IOResult Write(IColor buf, uint nbytes, IntPtr nwrit);
        IOResult Write(IMatrix2 buf, uint nbytes, IntPtr nwrit);
        IOResult Write(IMatrix3 buf, uint nbytes, IntPtr nwrit);
        IOResult Write(IBox2 buf, uint nbytes, IntPtr nwrit);
        IOResult Write(IBox3 buf, uint nbytes, IntPtr nwrit);
        IOResult Write(IMNVert buf, uint nbytes, IntPtr nwrit);
        IOResult Write(ITVPatch buf, uint nbytes, IntPtr nwrit);
        IOResult Write(IFace buf, uint nbytes, IntPtr nwrit);
        IOResult Write(IClass_ID buf, uint nbytes, IntPtr nwrit);
        IOResult Write(IVertMove buf, uint nbytes, IntPtr nwrit);
        IOResult Write(IFaceCreate buf, uint nbytes, IntPtr nwrit);
        IOResult Write(IFaceRemap buf, uint nbytes, IntPtr nwrit);
        IOResult Write(IFaceChange buf, uint nbytes, IntPtr nwrit);
        IOResult Write(IFaceSmooth buf, uint nbytes, IntPtr nwrit);
        IOResult Write(IUVVertSet buf, uint nbytes, IntPtr nwrit);
        IOResult Write(ITVFace buf, uint nbytes, IntPtr nwrit);
        IOResult Write(IInterval buf, uint nbytes, IntPtr nwrit);
        IOResult Write(IAngAxis buf, uint nbytes, IntPtr nwrit);
        IOResult Write(IQuat buf, uint nbytes, IntPtr nwrit);
        IOResult Write(IRay buf, uint nbytes, IntPtr nwrit);
        IOResult Write(IScaleValue buf, uint nbytes, IntPtr nwrit);
        IOResult Write(IRotationValue buf, uint nbytes, IntPtr nwrit);
        IOResult Write(IFBox2 buf, uint nbytes, IntPtr nwrit);
        IOResult Write(IHookPoint buf, uint nbytes, IntPtr nwrit);
        IOResult Write(IPolyPt buf, uint nbytes, IntPtr nwrit);
        IOResult Write(IbindShape buf, uint nbytes, IntPtr nwrit);
        IOResult Write(IRandGenerator buf, uint nbytes, IntPtr nwrit);
        IOResult Write(IInterface_ID buf, uint nbytes, IntPtr nwrit);
        IOResult Write(IColor24 buf, uint nbytes, IntPtr nwrit);
        IOResult Write(IColor48 buf, uint nbytes, IntPtr nwrit);
        IOResult Write(IColor64 buf, uint nbytes, IntPtr nwrit);
        /// <summary>
        /// This is a further raw-pointer variant with nine underscores, placed among the typed
        /// overloads. It has the same signature as the other IntPtr writers.
        /// </summary>
        IOResult Write_________(IntPtr buf, uint nbytes, IntPtr nwrit);
        IOResult Write(IAssetId buf, uint nbytes, IntPtr nwrit);
        /// <summary>
        /// AssetType and ParamType2 are enums passed by value, so the overload is picked by enum
        /// type and not by a pointer.
        /// </summary>
        IOResult Write(AssetType buf, uint nbytes, IntPtr nwrit);
        IOResult Write(ParamType2 buf, uint nbytes, IntPtr nwrit);
        IOResult Write(IParticleID buf, uint nbytes, IntPtr nwrit);
        IOResult Write(IPreciseTimeValue buf, uint nbytes, IntPtr nwrit);
        IOResult Write(IDeviceRect buf, uint nbytes, IntPtr nwrit);
        IOResult Write(IIPoint2 buf, uint nbytes, IntPtr nwrit);
        IOResult Write(IMaxGuid buf, uint nbytes, IntPtr nwrit);
        /// <summary>
        /// The string writers take only the string, with no byte count or nwrit pointer. Each has
        /// an underscored twin with the same signature.
        /// </summary>
        IOResult WriteWString(string str);
        IOResult WriteWString_(string str);
        IOResult WriteCString(string str);
        IOResult WriteCString_(string str);
        FileIOType DoingWhat { get; }
        uint SavingVersion { get; }
        /// <summary>
        /// Returns a 16-bit id for the class description of the given reference maker.
        /// </summary>
        UInt16 GetClassDescID(IReferenceMaker rm);
        /// <summary>
        /// A generic entry point. It takes an int command and three pointer-sized unsigned
        /// arguments and returns a pointer-sized result, and none of these are typed here.
        /// </summary>
        IntPtr Execute(int cmd, UIntPtr arg1, UIntPtr arg2, UIntPtr arg3);
        string FileName { get; }
        /// <summary>
        /// The bool selects whether the asset's resolved file name is written along with its id.
        /// </summary>
        IOResult SaveAssetMetaData(IAssetId assetId, bool saveAssetResolvedFileName);
        bool SaveAssetAsAssetIDGuid { get; }
        uint CodePage { get; }
        /// <summary>
        /// The two chunk-warning members have opposite senses. The method's argument means
        /// "disable", while the property reports "enabled".
        /// </summary>
        void DisableChunkWarnings(bool disable);
        bool AreChunkWarningsEnabled { get; }
        /// <summary>
        /// This is the last raw-pointer variant, with ten underscores. It has the same (IntPtr,
        /// uint, IntPtr) signature as the others.
        /// </summary>
        IOResult Write__________(IntPtr buf, uint nbytes, IntPtr nwrit);
    }
}
