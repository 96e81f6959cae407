namespace Autodesk.Max
{
    using System;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using Autodesk.Max.MaxSDK.AssetManagement;
    using Autodesk.Max.MaxSDK.Util;

    public interface IGUPManager : IDisposable, INativeObject, IEquatable<IGUPManager>
    {
        IGUPList GupList { get; }

        bool Ready { get; }

        bool Init { get; }

        IGUPInterface Interface { get; }

        IOResult Save(IISave isave);

        IOResult Load(IILoad iload);
    }
}

namespace Autodesk.Max
{
    using System;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using Autodesk.Max.MaxSDK.AssetManagement;
    using Autodesk.Max.MaxSDK.Util;

    public interface IGUPInterface : IInterfaceServer
    {
        nint AppInst { get; }

        nint AppWnd { get; }

        IDllDir AppDllDir { get; }

        IInterface Max { get; }

        int EnumTree(IITreeEnumProc proc);
    }
}

namespace Autodesk.Max
{
    using System;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using Autodesk.Max.MaxSDK;
    using Autodesk.Max.MaxSDK.Util;
    using IGenericInterfaceServer = IInterfaceServer;
    using Point = System.Drawing.Point;

    /// <summary>
    /// This is a base interface for G-buffer interface implementations
    /// </summary>
    public interface IGBuffer : IInterfaceServer
    {
        // Max gbuffer methods
        void SetRasterSize(int ww, int hh);

        // actual width and height
        int Width { get; }

        int Height { get; }

        // Max gbuf methds
        int InitBuffer { get; }  // tells renderer that should init instead of reusing on next use

        // support for per-channel types
        uint CreateChannels(uint channelMask);

        /// <summary>
        /// This takes the same bit mask as CreateChannels. ChannelsPresent reports which channel
        /// bits currently exist.
        /// </summary>
        void DeleteChannels(uint channelMask);

        uint ChannelsPresent { get; }

        // returns the pointer
        nint GetChannel(uint channelID, ref uint chanType);

        // Get different Reader/Writers
        // for Getting data
        IGBufReader CreateReader();

        /// <summary>
        /// A reader from CreateReader should be handed back through DestroyReader on the same
        /// buffer.
        /// </summary>
        void DestroyReader(IGBufReader pRdr);

        // For Editing data
        IGBufWriter CreateWriter();

        /// <summary>
        /// Writers from CreateWriter pair with this call in the same way, even though the parameter
        /// is named pRdr.
        /// </summary>
        void DestroyWriter(IGBufWriter pRdr);

        bool IsDefaultGBuffer { get; }

        // gbuf copy methods, no scaling done (x,y or w,h not from same source)
        void Copy(IGBuffer gbfrom);

        void CopyScale(IGBuffer gbfrom, int cw, int ch);

        void Position(int srcy, int trgy, int srcx, int trgx, int trgw, int trgh);

        // Layer Buffer Methods!!!

        // number of record present in the scanline, returns -1 if not implemented
        int NumberLayerRecords(int y);

        // get in data storage for the y scanline, its implementation dependent
        int GetLayerChannel(int y, int ichan, string data);

        // create layers (memory is assumed to be allocated already)
        int CreateLayerRecords(int y, int num);

        // first step you call is CreateLayerRecords(), and then you call SetLayerChannel for every channel in every new layer
        int SetLayerChannel(int y, int ichan, string data);

        // Calculation methods
        void UpdateChannelMinMax();

        /// <summary>
        /// data is a raw pointer to storage for the channel's value type. Run UpdateChannelMinMax
        /// first so the minimum and maximum reflect the current contents.
        /// </summary>
        bool GetChannelMin(int chan, nint data);

        bool GetChannelMax(int chan, nint data);

        INameTab NodeRenderIDNameTab { get; }

        ITab<float> ImageBlurMultiplierTab { get; }
    }
}

namespace Autodesk.Max
{
    using System;
    using System.Drawing;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// This is the base interface for any GBuffer Data structure implementation (not the data itself)
    /// If a new gbufffer version is developed, the data structure that the plugin uses stays the same.
    /// </summary>
    public interface IGBufData : IDisposable, INativeObject, IEquatable<IGBufData>
    {
        /// <summary>
        /// Field widths bound the ids. MtlId is a byte, so it holds 0 to 255, while NodeId, RendId
        /// and Mask are 16-bit, so up to 65535. A Coverage of 128 is about half, since 128/255 is
        /// roughly 0.5.
        /// </summary>
        float Z { get; set; }

        // Material Id of the pixel
        byte MtlId { get; set; }

        // Node Id of the pixel
        ushort NodeId { get; set; }

        // parameterized texture coordinates
        IPoint2 Uv { get; set; }

        // normal
        uint Normal { get; set; }

        // pointer to real 3d location of any pixel
        IRealPixel Realpix { get; set; }

        // how much of this pixel does this object cover (255=all, 0 = nothing)
        byte Coverage { get; set; }

        // user supplied material or node ids
        ushort RendId { get; set; }

        // color, transparency, and weight
        IColor24 Color { get; set; }

        /// <summary>
        /// Transp and Weight use the same 24-bit colour type as Color, three channels stored
        /// together.
        /// </summary>
        IColor24 Transp { get; set; }

        IColor24 Weight { get; set; }

        // pixel velocity used for motion blur or vector generation
        IPoint2 Veloc { get; set; }

        // user Effects Channel Mask
        ushort Mask { get; set; }
    }
}
