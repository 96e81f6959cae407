/*
 * Value type used for Invoke results, IFPParams entries, IFPParamOptions bounds and defaults, and
 * IFPStaticMethodInterfaceValue. Type carries a ParamType2 alongside one property per payload
 * kind: scalars, raw pointers, scene objects, geometry, colours, nested IFPValue and IValue, and
 * an ITab table for each of these. Free, Init, InitTab, Assign, Load and LoadPtr set up the
 * contents, and Save and Load move them through IISave and IILoad.
 */
using Autodesk.Max.MaxSDK;
using System;

namespace Autodesk.Max
{
    public interface IFPValue : IEquatable<IFPValue>, IDisposable, INativeObject
    {
        /// <summary>
        /// The interface declares no link between Type and the payload properties, so the code that
        /// reads a payload has to pick the property that fits the tag.
        /// </summary>
        ParamType2 Type { get; set; }
        int I { get; set; }
        float F { get; set; }
        uint D { get; set; }
        bool B { get; set; }
        IntPtr Intptr { get; set; }
        double Dbl { get; set; }
        IntPtr Iptr { get; set; }
        IntPtr Fptr { get; set; }
        IPoint3 P { get; set; }
        IPoint4 P4 { get; set; }
        int T { get; set; }
        /// <summary>
        /// S is the only get-only scalar payload here, so string content cannot be assigned through
        /// it.
        /// </summary>
        string S { get; }
        IntPtr Tstr { get; set; }
        IPBBitmap Bm { get; set; }
        IMtl Mtl { get; set; }
        ITexmap Tex { get; set; }
        IINode N { get; set; }
        IReferenceTarget R { get; set; }
        IMatrix3 M { get; set; }
        IAngAxis Aa { get; set; }
        IQuat Q { get; set; }
        IRay Ray { get; set; }
        IPoint2 P2 { get; set; }
        IBitArray Bits { get; set; }
        IClassDesc Cd { get; set; }
        IMesh Msh { get; set; }
        IObject Obj { get; set; }
        IControl Ctrl { get; set; }
        IInterval Intvl { get; set; }
        IntPtr Pt { get; set; }
        IntPtr Hwnd { get; set; }
        IIObject Iobj { get; set; }
        IFPInterface Fpi { get; set; }
        IntPtr Ptr { get; set; }
        IColor Clr { get; set; }
        IAColor Aclr { get; set; }
        IFPValue Fpv { get; set; }
        IValue V { get; set; }
        IntPtr Dptr { get; set; }
        bool Bptr { get; set; }
        IntPtr Intptrptr { get; set; }
        IntPtr Dblptr { get; set; }
        IMaxGuid MaxGuid { get; set; }
        IBox3 B3 { get; set; }
        IBezierShape Bezshape { get; set; }
        /// <summary>
        /// ITab and TTab are both ITab&lt;int&gt;, so the property name, not the element type,
        /// tells the two tables apart.
        /// </summary>
        ITab<int> ITab { get; set; }
        ITab<float> FTab { get; set; }
        ITab<IPoint3> PTab { get; set; }
        ITab<IPoint4> P4Tab { get; set; }
        ITab<int> TTab { get; set; }
        ITab<string> STab { get; set; }
        /// <summary>
        /// TstrTab, PtTab, HwndTab, PtrTab and IntptrTab are all ITab&lt;IntPtr&gt;, so the element
        /// type alone does not say which kind of handle a table holds.
        /// </summary>
        ITab<IntPtr> TstrTab { get; set; }
        ITab<IPBBitmap> BmTab { get; set; }
        ITab<IMtl> MtlTab { get; set; }
        ITab<ITexmap> TexTab { get; set; }
        ITab<IINode> NTab { get; set; }
        ITab<IReferenceTarget> RTab { get; set; }
        ITab<IMatrix3> M3Tab { get; set; }
        ITab<IAngAxis> AaTab { get; set; }
        ITab<IQuat> QTab { get; set; }
        ITab<IRay> RayTab { get; set; }
        ITab<IPoint2> P2Tab { get; set; }
        ITab<IBitArray> BitsTab { get; set; }
        ITab<IClassDesc> CdTab { get; set; }
        ITab<IMesh> MshTab { get; set; }
        ITab<IObject> ObjTab { get; set; }
        ITab<IControl> CtrlTab { get; set; }
        ITab<IInterval> IntvlTab { get; set; }
        ITab<IntPtr> PtTab { get; set; }
        ITab<IntPtr> HwndTab { get; set; }
        ITab<IIObject> IobjTab { get; set; }
        ITab<IFPInterface> FpiTab { get; set; }
        ITab<IntPtr> PtrTab { get; set; }
        ITab<IColor> ClrTab { get; set; }
        ITab<IAColor> AclrTab { get; set; }
        ITab<IFPValue> FpvTab { get; set; }
        ITab<IValue> VTab { get; set; }
        ITab<uint> DTab { get; set; }
        ITab<bool> BTab { get; set; }
        ITab<IntPtr> IntptrTab { get; set; }
        ITab<double> DblTab { get; set; }
        ITab<IMaxGuid> MaxGuidTab { get; set; }
        ITab<IBox3> B3Tab { get; set; }
        ITab<IBezierShape> BezshapeTab { get; set; }

        void Free();
        void Init();
        /// <summary>
        /// InitTab takes a ParamType2 and a size, whereas Load and LoadPtr take the type as a plain
        /// int followed by variable arguments.
        /// </summary>
        void InitTab(ParamType2 paramType, int size);
        IFPValue Assign(IFPValue sv);
        /// <summary>
        /// Because of params object[], argument types and counts are not checked at compile time.
        /// </summary>
        void Load(int paramType, params object[] param1);
        void LoadPtr(int paramType ,params object[] param1);
        IOResult Save(IISave isave);
        /// <summary>
        /// Load is overloaded: this form takes an IILoad and returns an IOResult, while the int
        /// form fills the value from arguments.
        /// </summary>
        IOResult Load(IILoad iload);
        /// <summary>
        /// OperatorEquals is separate from the Equals method that IEquatable requires.
        /// </summary>
        bool OperatorEquals(IFPValue val);
    }
}
