/*
 * Exported mesh data, reachable in two ways: per-face queries by face index and corner, and
 * per-polygon queries that return whole lists as ITab<int>. Pools of vertices, texture vertices,
 * normals, colors, alpha and illumination values, map vertices, binormals and tangents are each
 * counted and read by index. Many reads come in pairs: one returns the value, the other writes it
 * into a caller's object or ref and reports success as a bool. Faces can also be grouped by
 * smoothing group or material ID.
 */
using System;

namespace Autodesk.Max
{
    public interface IIGameMesh : IIGameObject
   {
      /// <summary>
      /// Returns an int for the given face corner. The texture, normal and tangent variants take
      /// the same faceIndex and corner pair, plus a map channel where one applies.
      /// </summary>
      int GetFaceVertex(int faceIndex, int corner);
      int GetFaceTextureVertex(int faceIndex, int corner, int mapChannel);
      int GetFaceVertexNormal(int faceIndex, int corner);
      int GetFaceVertexTangentBinormal(int faceIndex, int corner, int mapChannel);
      UInt32 GetFaceSmoothingGroup(int faceIndex);
      int GetFaceMaterialID(int faceIndex);
      int GetFaceEdgeVisibility(int faceIndex, int edge);
      /// <summary>
      /// Polygon queries mirror the face queries but return whole lists per polygon, and
      /// GetNumberOfPolygonCorners gives each polygon's corner count.
      /// </summary>
      int NumberOfPolygons { get; }
      int NumberOfPolygonNormals { get;}
      int GetNumberOfPolygonCorners(int PolyIndex);
      ITab<int> GetPolygonVertices(int PolyIndex);
      ITab<int> GetPolygonNormals(int PolyIndex);
      ITab<IPoint3> GetPolygonNormalsArray(int PolyIndex);
      ITab<int> GetPolygonMapVertices(int PolyIndex, int MapChannel);
      ITab<int> GetPolygonEgdesVisibility(int PolyIndex);
      UInt32 GetPolygonSmoothingGroup(int PolyIndex);
      int GetPolygonMaterialID(int PolyIndex);
      ITab<int> GetPolygonIndexFromMatID(int MatID);
      IIGameMaterial GetMaterialFromPolygon(int PolyIndex);
      bool InitializeBinormalData { get; }
      int NumberOfVerts { get;}
      int NumberOfTexVerts { get;}
      /// <summary>
      /// The ObjectSpace flag, which the normal getters also take, chooses the coordinate space of
      /// the returned point.
      /// </summary>
      IPoint3 GetVertex(int index, bool ObjectSpace);
      bool GetVertex(int index, IPoint3 vert, bool ObjectSpace);
      IPoint2 GetTexVertex(int index);
      bool GetTexVertex(int index, IPoint2 tex);
      void SetUseWeightedNormals();
      int NumberOfNormals { get;}
      int GetNormalVertexIndex(int index);
      /// <summary>
      /// GetNormal has six overloads: by pool index, by face index and corner, or by IFaceEx and
      /// corner. Each comes in a returning form and a form that fills a caller's IPoint3.
      /// </summary>
      IPoint3 GetNormal(int index, bool ObjectSpace);
      bool GetNormal(int index, IPoint3 norm, bool ObjectSpace);
      bool GetNormal(int faceIndex, int corner, IPoint3 norm, bool ObjectSpace);
      IPoint3 GetNormal(IFaceEx face, int corner, bool ObjectSpace);
      bool GetNormal(IFaceEx face, int corner, IPoint3 norm, bool ObjectSpace);
      IPoint3 GetNormal(int faceIndex, int corner, bool ObjectSpace);
      int NumberOfIllumVerts { get; }
      int NumberOfAlphaVerts { get; }
      int NumberOfColorVerts { get; }
      IPoint3 GetColorVertex(int index);
      bool GetColorVertex(int index, IPoint3 col);
      float GetAlphaVertex(int index);
      /// <summary>
      /// Float reads that report success take their result by ref, since a float value cannot be
      /// filled in place the way an IPoint3 can.
      /// </summary>
      bool GetAlphaVertex(int index, ref float alpha);
      float GetIllumVertex(int index);
      bool GetIllumVertex(int index, ref float illum);
      int NumberOfFaces { get;}
      IFaceEx GetFace(int index);
      /// <summary>
      /// The map vertex reads take the channel first, while the tangent and binormal reads take it
      /// last. ActiveMapChannelNum lists channel numbers.
      /// </summary>
      int GetNumberOfMapVerts(int ch);
      IPoint3 GetMapVertex(int ch, int index);
      bool GetMapVertex(int ch, int index, IPoint3 mVert);
      int GetNumberOfBinormals(int mapChannel);
      IPoint3 GetBinormal(int index, int mapChannel);
      bool GetBinormal(int index, IPoint3 biNormal, int mapChannel);
      int GetNumberOfTangents(int mapChannel);
      IPoint3 GetTangent(int index, int mapChannel);
      bool GetTangent(int index, IPoint3 Tangent, int mapChannel);
      ITab<int> ActiveMapChannelNum { get; }
      /// <summary>
      /// The face index is written through a raw IntPtr that the caller supplies.
      /// </summary>
      bool GetMapFaceIndex(int ch, int faceNum, IntPtr index);
      ITab<uint> ActiveSmgrps { get; }
      ITab<int> ActiveMatIDs { get; }
      ITab<IFaceEx> GetFacesFromSmgrp(uint smgrp);
      ITab<int> GetFaceIndexFromSmgrp(uint smgrp);
      ITab<IFaceEx> GetFacesFromMatID(int matID);
      IIGameMaterial GetMaterialFromFace(int FaceNum);
      IIGameMaterial GetMaterialFromFace(IFaceEx face);
      IMesh MaxMesh { get; }
      bool EvaluateSurface(int FaceIndex, IColor result);
        void SetCreateOptimizedNormalList();
    }
}
