/*
 * Drives a bone-based morph modifier. Bones are added, removed and selected by scene node, each
 * bone holds morphs found by index or by name, and each morph holds a point list reached by a
 * third index. Vertex selection is grown, shrunk, ringed and looped, and the selected vertices are
 * moved or transformed as a group. Per-bone data is written with FnBoneSet methods that match each
 * FnBoneGet.
 */
using System;

namespace Autodesk.Max
{
    public interface IIMorphByBone : IFPMixinInterface, IFPInterface, IBaseInterface, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject
    {
        void FnAddBone(IINode node);

        void FnRemoveBone(IINode node);

        /// <summary>
        /// Selection is by bone node plus morph name; FnGetSelectedBone and FnGetSelectedMorph read
        /// it back.
        /// </summary>
        void FnSelectBone(IINode node, string morphName);

        IINode FnGetSelectedBone { get; }

        string FnGetSelectedMorph { get; }

        /// <summary>
        /// FnSelectVertices sets a node's selection from a BitArray, while FnIsSelectedVertex tests
        /// one index on that node.
        /// </summary>
        void FnSelectVertices(IINode node, IBitArray sel);

        bool FnIsSelectedVertex(IINode node, int index);

        void FnResetGraph();

        void FnShrink();

        void FnGrow();

        void FnRing();

        void FnLoop();

        /// <summary>
        /// Morphs are created per node but removed, reoriented, reloaded and graph-edited by node
        /// plus morph name, while the FnBone accessors below address them by node plus morphIndex.
        /// </summary>
        void FnCreateMorph(IINode node);

        void FnRemoveMorph(IINode node, string name);

        void FnEdit(bool edit);

        void FnClearSelectedVertices();

        void FnDeleteSelectedVertices();

        void FnResetOrientation(IINode node, string name);

        void FnReloadTarget(IINode node, string name);

        void FnMirrorPaste(IINode node);

        void FnEditFalloffGraph(IINode node, string name);

        void FnSetExternalNode(IINode node, string name, IINode exnode);

        void FnMoveVerts(IPoint3 vec);

        /// <summary>
        /// FnTransFormVerts takes two matrices, a and b, while FnMoveVerts takes one offset vector.
        /// </summary>
        void FnTransFormVerts(IMatrix3 a, IMatrix3 b);

        int FnNumberOfBones { get; }

        /// <summary>
        /// Each bone carries three initial transforms (node, object and parent), each with its own
        /// getter and setter.
        /// </summary>
        IMatrix3 FnBoneGetInitialNodeTM(IINode node);

        void FnBoneSetInitialNodeTM(IINode node, IMatrix3 tm);

        IMatrix3 FnBoneGetInitialObjectTM(IINode node);

        void FnBoneSetInitialObjectTM(IINode node, IMatrix3 tm);

        IMatrix3 FnBoneGetInitialParentTM(IINode node);

        void FnBoneSetInitialParentTM(IINode node, IMatrix3 tm);

        int FnBoneGetNumberOfMorphs(IINode node);

        string FnBoneGetMorphName(IINode node, int morphIndex);

        void FnBoneSetMorphName(IINode node, int morphIndex, string name);

        float FnBoneGetMorphAngle(IINode node, int morphIndex);

        void FnBoneSetMorphAngle(IINode node, int morphIndex, float angle);

        IMatrix3 FnBoneGetMorphTM(IINode node, int morphIndex);

        void FnBoneSetMorphTM(IINode node, int morphIndex, IMatrix3 tm);

        IMatrix3 FnBoneGetMorphParentTM(IINode node, int morphIndex);

        void FnBoneSetMorphParentTM(IINode node, int morphIndex, IMatrix3 tm);

        bool FnBoneGetMorphIsDead(IINode node, int morphIndex);

        void FnBoneSetMorphSetDead(IINode node, int morphIndex, bool dead);

        /// <summary>
        /// ithIndex in the per-point accessors below picks one of the morph's points; each point
        /// has a vertex ID, three IPoint3 values and an owner node.
        /// </summary>
        int FnBoneGetMorphNumPoints(IINode node, int morphIndex);

        void FnBoneSetMorphNumPoints(IINode node, int morphIndex, int numberPoints);

        int FnBoneGetMorphVertID(IINode node, int morphIndex, int ithIndex);

        void FnBoneSetMorphVertID(IINode node, int morphIndex, int ithIndex, int vertIndex);

        IPoint3 FnBoneGetMorphVec(IINode node, int morphIndex, int ithIndex);

        void FnBoneSetMorphVec(IINode node, int morphIndex, int ithIndex, IPoint3 vec);

        IPoint3 FnBoneGetMorphPVec(IINode node, int morphIndex, int ithIndex);

        void FnBoneSetMorphPVec(IINode node, int morphIndex, int ithIndex, IPoint3 vec);

        IPoint3 FnBoneGetMorphOP(IINode node, int morphIndex, int ithIndex);

        void FnBoneSetMorphOP(IINode node, int morphIndex, int ithIndex, IPoint3 vec);

        IINode FnBoneGetMorphOwner(IINode node, int morphIndex, int ithIndex);

        void FnBoneSetMorphOwner(IINode node, int morphIndex, int ithIndex, IINode onode);

        /// <summary>
        /// Falloff and joint type are plain ints: falloff is set per morph and joint type per bone.
        /// </summary>
        int FnBoneGetMorphFalloff(IINode node, int morphIndex);

        void FnBoneSetMorphFalloff(IINode node, int morphIndex, int falloff);

        int FnBoneGetJointType(IINode node);

        void FnBoneSetJointType(IINode node, int jointType);

        void FnUpdate();

        /// <summary>
        /// FnGetWeight is the only per-morph value read by name rather than by index.
        /// </summary>
        float FnGetWeight(IINode node, string name);

        bool FnBoneGetMorphEnabled(IINode node, int morphIndex);

        void FnBoneSetMorphEnabled(IINode node, int morphIndex, bool enabled);
    }
}
