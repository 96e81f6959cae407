namespace Autodesk.Max
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Autodesk.Max.MaxSDK;

    /// <summary>
    /// @ingroup GraphicsLib
    /// Dynamic matrix class.  This matrix allows the order to be changed.  Some
    /// methods take the order into consideration;  for those that do not,
    /// the result may be incorrect if the order is not ROW_MAJOR,
    /// that is, if this matrix is the transpose of the conventional matrix.
    /// </summary>
    public interface IGMatrix : IDisposable, INativeObject, IEquatable<IGMatrix>
    {
        IPoint4 this[int i] { get; }

        /// <summary>
        /// This is an exact comparison. Use the Equals overload with an epsilon for results of
        /// float arithmetic, which rarely match bit for bit.
        /// </summary>
        bool OperatorEquals(IGMatrix M);

        bool Equals(IGMatrix M, float epsilon);

        IGMatrix Subtract(IGMatrix param0);

        // multiplication (conditional on order)
        IGMatrix Multiply(IGMatrix param0);

        // addition (order independent)
        IGMatrix Add(IGMatrix param0);

        /// <summary>
        /// DecreaseBy, IncreaseBy and MultiplyBy return a matrix in the manner of compound
        /// assignment. MultiplyBy follows the matrix order, like Multiply.
        /// </summary>
        IGMatrix DecreaseBy(IGMatrix M);

        IGMatrix IncreaseBy(IGMatrix M);

        IGMatrix MultiplyBy(IGMatrix M);

        // scalar pre and post multiplication
        IGMatrix MultiplyBy(float a);

        // Assignment from the standard 3ds max matrix class
        IGMatrix Assign(IMatrix3 param0);

        // specific property queries (order independent)
        bool IsIdentity(float epsilon);

        void SetIdentity();

        /// <summary>
        /// A determinant of zero means no inverse exists, so check it before reading Inverse. A
        /// negative determinant means the transform mirrors.
        /// </summary>
        float Determinant { get; }

        IGMatrix Inverse { get; }

        // affine decomposition functions (order independent, but RowOp versions better)
        IPoint3 Translation { get; }

        IQuat Rotation { get; }

        IPoint3 Scaling { get; }

        int Parity { get; }

        /// <summary>
        /// GetColumn and GetRow name the direction explicitly, while the indexer returns whatever
        /// the stored order holds, so use these when the order may not be ROW_MAJOR.
        /// </summary>
        IPoint4 GetColumn(int i);

        void SetColumn(int i, IPoint4 col);

        IPoint4 GetRow(int i);

        void SetRow(int i, IPoint4 row);

        // Convert to a standard linear-algebra-style 3-3 matrix
        IMatrix3 ExtractMatrix3();
    }
}

namespace Autodesk.Max
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Autodesk.Max.MaxSDK;
    using Autodesk.Max.MaxSDK.AssetManagement;
    using Autodesk.Max.MaxSDK.Util;
    using MXScriptSource = Autodesk.Max.MAXScript.ScriptSource;

    /// <summary>
    /// \ingroup IGUP Custom Global Utility Plugins
    /// \n @{
    /// To create a GUP plugin, the plugin class should implement this interface, which defines
    /// all the methods useful for Global Utility Plugins(GUP).  A GUP plugin is a dll
    /// that performs some global(versus per-object) function in 3D Studio MAX.  A GUP is
    /// similar to a utility plugin(UP) in that it has a user interface panel that the user
    /// can access from Utilities tab under command panel.  Unlike UP, however, a GUP has no
    /// particular place in the scene hierarchy and hence its Start and/or Stop functions will
    /// be called when 3DS MAX starts and/or closes.
    /// </summary>
    public interface IGUP : IInterfaceServer
    {
        /// <summary>
        /// The instance handle, main window, DLL directory and core interface are read-only here.
        /// </summary>
        nint MaxInst { get; }

        nint MaxWnd { get; }

        IDllDir MaxDllDir { get; }

        IInterface Max { get; }

        IBitmapManager Bmi { get; }

        int EnumTree(IITreeEnumProc proc);

        /// <summary>
        /// Execute a MAXScript string.
        /// </summary>
        /// <param name="string_">Script to execute.</param>
        /// <param name="scriptSource">From where the script source is.</param>
        bool ExecuteStringScript(string string_, MXScriptSource scriptSource);

        /// <summary>
        /// Execute a script from file.
        /// </summary>
        /// <param name="file">Script to execute.</param>
        /// <param name="captured_error_message">
        /// Out parameter. If an error ocurrs, returns the error message. May be null.
        /// </param>
        bool ExecuteFileScript(string file, nint captured_error_message);

        /// <summary>
        /// Execute script inside a script asset managed by 3ds Max.
        /// </summary>
        /// <param name="asset">The script asset to execute.</param>
        /// <param name="captured_error_message">
        /// Out parameter. If an error ocurrs, returns the error message. May be null.
        /// </param>
        bool ExecuteScriptAsset(IAssetUser asset, nint captured_error_message);

        /// <summary>
        /// Start method is called at 3DStudio MAX initialization time.
        /// Note that if your GUP is loaded dynamically, then Start is
        /// called immediately after it is loaded.
        /// </summary>
        /// <returns>A I.e. GUPERR_OK when the GUP should continue active,
        /// GUPERR_CANCEL when the GUP should be immediately unloaded.
        /// GUPERR_CANCEL can be used by GUPs that are copy-protected or
        /// other conditions.</returns>
        uint Start { get; }

        /// <summary>
        /// Called when the 3dsmax program is closing.  Use it to perform cleanup operations.
        /// If your GUP is dynamically loadable/unloadable, this method is called
        /// immediately before your GUP is unloaded.
        /// </summary>
        void Stop();

        /// <summary>
        /// Called by 3dsmax to allow the GUP implementation to consume or
        /// produce messages.
        /// </summary>
        /// <param name="parameter"><see cref="global::Autodesk.Max.GUPConstants"/></param>
        /// <returns>like GW_SEE_SPRITE_DONE from max.h</returns>
        nuint Control(uint parameter);

        /// <summary>
        /// Save configuration data of a GUP.
        /// </summary>
        IOResult Save(IISave isave);

        /// <summary>
        /// Load configuration data of a GUP.
        /// </summary>
        IOResult Load(IILoad iload);
    }
}
