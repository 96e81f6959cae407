/*
 * Declares managed interfaces over native 3ds Max objects: a graphics window setup record, global
 * utility plugin handlers and a list of them, a gamma manager with lookup tables and two
 * converters, two face records, a list of named selection sets, and a callback with no arguments.
 * Most types extend IDisposable, INativeObject and IEquatable of themselves, so each instance
 * wraps a native object and should be disposed. IGUPHandler instead derives from IInterfaceServer,
 * and IGUPList is an IArray of those handlers that can find or create a plugin by class ID. The
 * file holds declarations only, with no method bodies.
 */
namespace Autodesk.Max
{
    using System;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using Autodesk.Max.MaxSDK.AssetManagement;
    using Autodesk.Max.MaxSDK.Util;
    using Point = System.Drawing.Point;
    using Rectangle = System.Drawing.Rectangle;

    public interface IGWinSetup : IDisposable, INativeObject, IEquatable<IGWinSetup>
    {
        /// <summary>
        /// Caption, Renderer and Device are char arrays with getters only, so callers can read them
        /// but cannot replace them through this interface.
        /// </summary>
        char[] Caption { get; }

        char[] Renderer { get; }

        char[] Device { get; }

        uint WinStyle { get; set; }

        /// <summary>
        /// Size and Place are both System.Drawing.Point values, each holding an X and a Y integer.
        /// </summary>
        System.Drawing.Point Size { get; set; }

        System.Drawing.Point Place { get; set; }

        /// <summary>
        /// Id is a native-sized integer, so it is 64 bits wide in a 64-bit process and 32 bits wide
        /// in a 32-bit one.
        /// </summary>
        nint Id { get; set; }

        int Type { get; set; }

        bool QuietMode { get; set; }
    }
}

namespace Autodesk.Max
{
    using System;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using Autodesk.Max.MaxSDK.AssetManagement;
    using Autodesk.Max.MaxSDK.Util;

    public interface IGUPHandler : IInterfaceServer
    {
        IClassDesc Cd { get; set; }

        IClass_ID Id { get; set; }

        /// <summary>
        /// Instance can be read and written, while Gup below is read-only; both return an IGUP.
        /// </summary>
        IGUP Instance { get; set; }

        IGUP Gup { get; }

        /// <summary>
        /// Equality with another handler is offered as a named method instead of an operator.
        /// </summary>
        bool OperatorEquals(IGUPHandler b);
    }
}

namespace Autodesk.Max
{
    using System;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using Autodesk.Max.MaxSDK;
    using Autodesk.Max.MaxSDK.AssetManagement;
    using Autodesk.Max.MaxSDK.Util;

    /// <summary>
    /// FindGup and CreateInstance both take an IClass_ID; the first returns an int and the second
    /// returns an IGUP.
    /// </summary>
    public interface IGUPList : IArray<IGUPHandler>
    {
        int FindGup(IClass_ID id);

        IGUP CreateInstance(IClass_ID id);
    }
}

namespace Autodesk.Max
{
    using System;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using Autodesk.Max.MaxSDK;
    using Autodesk.Max.MaxSDK.AssetManagement;
    using Autodesk.Max.MaxSDK.Util;

    public interface IGammaMgr : IDisposable, INativeObject, IEquatable<IGammaMgr>
    {
        IColor DisplayGammaCorrect(IColor c);

        bool IsEnabled { get; }

        bool DithTrue { get; set; }

        bool DithPaletted { get; set; }

        float DisplayGamma { get; set; }

        float FileInGamma { get; set; }

        float FileOutGamma { get; set; }

        /// <summary>
        /// The display table holds bytes, so its entries range from 0 to 255, while the file tables
        /// hold ushorts ranging from 0 to 65535; all three arrays are get-only.
        /// </summary>
        byte[] DispGamtabw { get; }

        ushort[] FileInDegamtab { get; }

        ushort[] FileOutGamtab { get; }
    }
}

namespace Autodesk.Max
{
    using System;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using Autodesk.Max.MaxSDK.AssetManagement;
    using Autodesk.Max.MaxSDK.Util;

    public interface IGamConvert16 : IDisposable, INativeObject, IEquatable<IGamConvert16>
    {
        ushort Convert(ushort v);
    }
}

namespace Autodesk.Max
{
    using System;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using Autodesk.Max.MaxSDK.AssetManagement;
    using Autodesk.Max.MaxSDK.Util;

    public interface IGamConvert8 : IDisposable, INativeObject, IEquatable<IGamConvert8>
    {
        /// <summary>
        /// The input is a byte but the result is a ushort, so this converter widens 8-bit input to
        /// a 16-bit value, whereas IGamConvert16 maps 16 bits to 16 bits.
        /// </summary>
        ushort Convert(byte v);
    }
}

namespace Autodesk.Max
{
    using System;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using Autodesk.Max.MaxSDK;

    /// <summary>
    /// Same structure used in GBuffer Version 8
    /// </summary>
    public interface IGWFace : IDisposable, INativeObject, IEquatable<IGWFace>
    {
        uint[] V { get; }

        uint Flags { get; set; }
    }
}

namespace Autodesk.Max
{
    using System;

    /// <summary>
    /// A wrapper around a Mesh face, containing the index of the vertices
    /// of the face.
    /// </summary>
    public interface IGenFace : IDisposable, INativeObject, IEquatable<IGenFace>
    {
        /// <summary>
        /// NumVerts is a ushort, which caps it at 65535, and Verts is a native-sized integer rather
        /// than a managed array.
        /// </summary>
        ushort NumVerts { get; set; }

        nint Verts { get; set; }
    }
}

namespace Autodesk.Max
{
    using System;

    /// <summary>
    /// @ingroup sceneEnumeration
    /// </summary>
    public interface IGenericNamedSelSetList : IDisposable, INativeObject, IEquatable<IGenericNamedSelSetList>
    {
        /// <summary>
        /// Names holds native-sized values, Sets holds bit arrays and Ids holds unsigned integers,
        /// each in its own ITab.
        /// </summary>
        ITab<nint> Names { get; set; }

        ITab<IBitArray> Sets { get; set; }

        ITab<uint> Ids { get; set; }

        /// <summary>
        /// A set can be fetched by name, which is passed by ref, by uint id, or by index.
        /// </summary>
        IBitArray GetSet(ref string name);

        IBitArray GetSet(uint id);

        IBitArray GetSetByIndex(int index);

        int Count { get; }

        void AppendSet(IBitArray nset, uint id, string name);

        /// <summary>
        /// One InsertSet overload takes an explicit position and returns nothing; the other takes
        /// no position and returns an int.
        /// </summary>
        void InsertSet(int pos, IBitArray nset, uint id, string name);

        int InsertSet(IBitArray nset, uint id, string name);

        /// <summary>
        /// Removal works by name or by id, and each overload returns a bool.
        /// </summary>
        bool RemoveSet(ref string name);

        bool RemoveSet(uint id);

        IOResult Load(IILoad iload);

        IOResult Save(IISave isave);

        void SetSize(int size);

        IGenericNamedSelSetList Assign(IGenericNamedSelSetList from);

        void DeleteSetElements(IBitArray set, int m);

        void DeleteSet(int i);

        bool RenameSet(ref string oldName, ref string newName);

        void Alphabetize();

        /// <summary>
        /// The indexer also takes an int and returns an IBitArray.
        /// </summary>
        IBitArray this[int i] { get; }
    }
}

namespace Autodesk.Max
{
    using System;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using Autodesk.Max.MaxSDK;

    public interface IGenericCallback : IDisposable, INativeObject, IEquatable<IGenericCallback>
    {
        void Callme();
    }
}
