#pragma warning disable SA1402 // FileMayOnlyContainASingleClass
namespace Autodesk.Max
{
    using System;

    public interface IFrustum : IDisposable, INativeObject, IEquatable<IFrustum>
    {
        IPoint3 MPosEye { get; set; }

        IPoint3 MDirEye { get; set; }

        IPoint3 MDirUp { get; set; }

        IPoint2 MCenterBias { get; set; }

        IPoint2 MCenterScale { get; set; }

        float MFNearClip { get; set; }

        float MFFarClip { get; set; }

        bool MBPerspective { get; set; }

        bool MBEnaBiasScale { get; set; }

        float MFFovX { get; set; }

        float MFFovY { get; set; }

        float MFAspect { get; set; }

        float MFWidth { get; set; }

        float MFHeight { get; set; }

        /// <summary>
        /// MVertex and MPlane are get-only arrays, while the eye, clip, field-of-view and size
        /// members can be set.
        /// </summary>
        IPoint3[] MVertex { get; }

        IFPlane[] MPlane { get; }

        void UpdateDerivedData();

        /// <summary>
        /// The intersection tests come in pairs for spheres, oriented boxes and axis-aligned boxes:
        /// the full versions return an int and the Fast versions return only a bool.
        /// </summary>
        int IntersectSphere(IFSphere Sphere);

        int IntersectOBB(IBox3 LocalB, IMatrix3 LocalToWorld);

        int IntersectAABB(IBox3 AABB);

        bool IntersectSphereFast(IFSphere Sphere);

        bool IntersectOBBFast(IBox3 LocalB, IMatrix3 LocalToWorld);

        bool IntersectAABBFast(IBox3 AABB);
    }

    /// <summary>
    /// Reads data from a G-buffer, pixel by pixel and layer by layer.
    /// </summary>
    public interface IGBufReader : IInterfaceServer
    {
        /// <summary>
        /// StartLine returns an int and StartPixel returns a bool; a second StartPixel overload
        /// takes both x and y.
        /// </summary>
        int StartLine(int y);

        bool StartPixel(int x);

        bool StartPixel(int x, int y);

        /// <summary>
        /// StartNextLayer and NextPixel are get-only properties, not methods.
        /// </summary>
        bool StartNextLayer { get; }

        int NextPixel { get; }

        /// <summary>
        /// Single channels move through a raw nint pointer selected by channel number, while the
        /// AllData methods take a whole IGBufData record.
        /// </summary>
        bool ReadChannelData(int chan, nint data);

        bool ReadAllData(IGBufData data);

        bool ModifyChannelData(int chan, nint data);

        bool ModifyAllData(IGBufData data);

        /// <summary>
        /// Execute takes a command number and three native-sized unsigned arguments, and returns a
        /// native-sized integer.
        /// </summary>
        nint Execute(int cmd, nuint arg1, nuint arg2, nuint arg3);
    }

    /// <summary>
    /// Writes data into a G-buffer, pixel by pixel and layer by layer.
    /// </summary>
    public interface IGBufWriter : IInterfaceServer
    {
        /// <summary>
        /// Unlike the reader, the writer's StartLine, StartPixel and StartNextLayer are void
        /// methods.
        /// </summary>
        void StartLine(int y);

        void StartPixel(int x);

        void StartNextLayer();

        bool WriteChannelData(int chan, nint data);

        bool WriteAllData(IGBufData data);

        bool EndLine { get; }

        nint Execute(int cmd, nuint arg1, nuint arg2, nuint arg3);
    }

    public interface IGenEdge : IDisposable, INativeObject, IEquatable<IGenEdge>
    {
        uint[] F { get; }

        uint[] V { get; }
    }

    public interface IGenSoftSelData : IDisposable, INativeObject, IEquatable<IGenSoftSelData>
    {
        bool UseSoftSel { get; set; }

        bool UseEdgeDist { get; set; }

        /// <summary>
        /// EdgeIts is an integer count, while Falloff, Pinch and Bubble are floats.
        /// </summary>
        int EdgeIts { get; set; }

        bool IgnoreBack { get; set; }

        float Falloff { get; set; }

        float Pinch { get; set; }

        float Bubble { get; set; }
    }

    public interface IGenTri : IDisposable, INativeObject, IEquatable<IGenTri>
    {
        /// <summary>
        /// IGenTri stores three int corners, whereas IGenTriPoints below stores three IPoint3
        /// positions.
        /// </summary>
        int V0 { get; set; }

        int V1 { get; set; }

        int V2 { get; set; }
    }

    public interface IGenTriPoints : IDisposable, INativeObject, IEquatable<IGenTriPoints>
    {
        IPoint3 V0 { get; set; }

        IPoint3 V1 { get; set; }

        IPoint3 V2 { get; set; }
    }

    public interface IGeomPipelineEnumProc : IInterfaceServer
    {
        /// <summary>
        /// The first parameter is named object_ because object is a C# keyword.
        /// </summary>
        PipeEnumResult Proc(IReferenceTarget object_, IIDerivedObject derObj, int index);
    }

    public interface IGetParticleDataRequest : IDisposable, INativeObject, IEquatable<IGetParticleDataRequest>
    {
        int Index { get; set; }

        int Count { get; set; }

        int BornIndex { get; set; }

        IINode PGroup { get; set; }

        /// <summary>
        /// Time, Age, LifeSpan and EventTime use IPreciseTimeValue rather than the plain int times
        /// used elsewhere.
        /// </summary>
        IPreciseTimeValue Time { get; set; }

        IPreciseTimeValue Age { get; set; }

        IPreciseTimeValue LifeSpan { get; set; }

        IPreciseTimeValue EventTime { get; set; }

        IPoint3 Position { get; set; }

        IPoint3 Speed { get; set; }

        IPoint3 Acceleration { get; set; }

        IQuat Orientation { get; set; }

        IAngAxis Spin { get; set; }

        IPoint3 Scale { get; set; }

        bool Selected { get; set; }

        IMesh Shape { get; set; }
    }

    public interface IGlobalReferenceMaker : IDisposable, INativeObject, IEquatable<IGlobalReferenceMaker>
    {
        /// <summary>
        /// partID is passed by ref, so the handler can change the caller's value.
        /// </summary>
        RefResult NotifyRefChanged(IInterval iv, IReferenceTarget hTarg, ref nuint partID, RefMessage msg, bool propagate);
    }

    /// <summary>
    /// GlobalThunk class - holds global variables.
    /// </summary>
    public interface IGlobalThunk : IThunk, IValue, ICollectable
    {
        IValue Cell { get; set; }

        /// <summary>
        /// Init takes the variable's name as an IValue, and Cell holds the global's value.
        /// </summary>
        void Init(IValue init_name);
    }
}
#pragma warning restore SA1402 // FileMayOnlyContainASingleClass
