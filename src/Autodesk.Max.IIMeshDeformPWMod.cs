/*
 * Exposes a mesh-deforming modifier that works in two ways. Per wrap mesh, control points are
 * picked by a wrap-mesh index plus a point index, and each has a scale, a float value, initial and
 * current transforms, a distance and an int vertex. Per scene node, each vertex index leads to a
 * list of weights walked by a weight index. Whole-modifier actions such as mirroring, baking,
 * resampling, reset and conversion to skin take no point arguments.
 */
using System;

namespace Autodesk.Max
{
    public interface IIMeshDeformPWMod : IFPMixinInterface, IFPInterface, IBaseInterface, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject
    {
        void SelectVertices(int whichWrapMesh, IBitArray selList, bool updateViews);

        IBitArray GetSelectedVertices(int whichWrapMesh);

        int GetNumberControlPoints(int whichWrapMesh);

        IPoint3 GetPointScale(int whichWrapMesh, int index);

        void SetPointScale(int whichWrapMesh, int index, IPoint3 scale);

        float GetPointStr(int whichWrapMesh, int index);

        void SetPointStr(int whichWrapMesh, int index, float str);

        IMatrix3 GetPointInitialTM(int whichWrapMesh, int index);

        IMatrix3 GetPointCurrentTM(int whichWrapMesh, int index);

        float GetPointDist(int whichWrapMesh, int index);

        int GetPointXVert(int whichWrapMesh, int index);

        void MirrorSelectedVerts();

        void BakeControlPoints();

        void RetreiveControlPoints();

        void Resample();

        void SetResampleModContext();

        void SetRebuildNeighborDataModContext();

        void SetRebuildSelectedWeightDataModContext();

        /// <summary>
        /// The per-node queries go from NumberOfVertices to VertNumberWeights for one vindex, then
        /// to the getters that take both vindex and windex.
        /// </summary>
        int NumberOfVertices(IINode node);

        int VertNumberWeights(IINode node, int vindex);

        float VertGetWeight(IINode node, int vindex, int windex);

        float VertGetDistance(IINode node, int vindex, int windex);

        int VertGetControlPoint(IINode node, int vindex, int windex);

        int VertGetWrapNode(IINode node, int vindex, int windex);

        void Reset();

        void ConvertToSkin(bool silent);
    }
}
