/*
 * Declares the FnLagMod-style mixin surface for an ILagMod: vertex selection and weights, edge
 * lists, forces from scene nodes, and a set of springs. Most spring members come in pairs: an
 * Fn-prefixed member without an ILagModData argument, and a twin that takes an ILagModData as its
 * first parameter. Springs are addressed either by one int index or by a pair of ints a and b.
 */
using Autodesk.Max;
using Autodesk.Max.MaxSDK.Util;
using System;

namespace Autodesk.Max
{
    public interface IILagMod : IFPMixinInterface, IFPInterface, IBaseInterface, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject
    {
        /// <summary>
        /// A settable bit array kept on the interface, separate from the selection passed into
        /// FnSelectVertices and FnSetEdgeList.
        /// </summary>
        IBitArray TempBitArray { get; set; }
        void FnPaint();
        void FnSetReference();
        void FnReset();
        void FnAddForce(IINode node);
        void FnRemoveForce(int whichNode);
        int FnNumberVertices { get; }
        void FnSelectVertices(IBitArray selList, bool updateViews);
        IBitArray FnGetSelectedVertices { get; }
        float FnGetVertexWeight(int index);
        /// <summary>
        /// Indices and weights are passed as two separate tabs rather than one pair per call.
        /// </summary>
        void FnSetVertexWeight(ITab<int> indexList, ITab<float> values);
        void FnSetEdgeList(IBitArray selList, bool updateViews);
        IBitArray FnGetEdgeList { get; }
        /// <summary>
        /// Takes the same flag and addDupes arguments as FnAddSpring, but no vertex pair.
        /// </summary>
        void FnAddSingleSpringFromSelection(int flag, bool addDupes);
        void AddSingleSpringFromSelection(ILagModData lmd, int flag, bool addDupes);
        void FnAddSpring(int a, int b, int flag, bool addDupes);
        void AddSpring(ILagModData lmd, int a, int b, int flag, bool addDupes);
        void FnRemoveAllSprings();
        void RemoveAllSprings(ILagModData lmd);
        void FnAddSpringButton();
        void FnRemoveSpringButton();
        void FnOptionButton();
        void FnSimpleSoftButton();
        void FnRemoveSpring(int a);
        void RemoveSpring(ILagModData lmd, int a);
        /// <summary>
        /// Overloads FnRemoveSpring(int a): a single int here, a vertex-style pair in this form.
        /// </summary>
        void FnRemoveSpring(int a, int b);
        void RemoveSpring(ILagModData lmd, int a, int b);
        void FnRemoveSpringByIndex(int index);
        void RemoveSpringByIndex(ILagModData lmd, int index);
        int FnNumberSprings { get; }
        int NumberSprings(ILagModData lmd);
        int FnGetSpringGroup(int index);
        int GetSpringGroup(ILagModData lmd,int index);
        void FnSetSpringGroup(int index, int group);
        void SetSpringGroup(ILagModData lmd, int index, int group);
        float FnGetSpringLength(int index);
        float GetSpringLength(ILagModData lmd, int index);
        void FnSetSpringLength(int index, float dist);
        void SetSpringLength(ILagModData lmd, int index, float dist);
        /// <summary>
        /// Returns an int for the pair (a, b), the same type the ByIndex and per-spring group and
        /// length members take as index.
        /// </summary>
        int FnGetIndex(int a, int b);
        int GetIndex(ILagModData lmd, int a, int b);
    }
}
