/*
 * Edits to map data. Input counts are set with SetInVNum and SetInFNum, vertices and faces are
 * created through VCreate and the FCreate family, remapped through FRemap and RemapID, deleted
 * through FDelete, and values are set on single or selected vertices. VSet, VCreate_, FCreate_ and
 * FRemap_ expose the tables, Apply takes a vertex, a face and input counts, and Assign, MultiplyBy
 * and CopyMDChannels take another IMapDelta.
 */
using System;

namespace Autodesk.Max;

public interface IMapDelta : IEquatable<IMapDelta>, IDisposable, INativeObject
{
    void ClearAllOps();

    void SetInVNum(uint n);

    void SetInFNum(uint n);

    int NumVSet(uint inVNum);

    /// <summary>
    /// OutVNum exists both as this parameterless property and as OutVNum_, which takes an input
    /// vertex count.
    /// </summary>
    uint OutVNum {
        get;
    }

    uint OutVNum_(uint inVNum);

    bool IsCreate(uint i);

    uint SetID(uint i);

    uint RemapID(uint ff);

    uint IsRemapped(uint ff, uint vid);

    ITVFace OutFace(ITVFace mf, uint ff);

    uint VCreate(IPoint3 v, int num);

    void FCreate(ITVFace f, int num);

    void FCreateDefault(int num);

    /// <summary>
    /// FCreateQuad, FClone and the three-argument FRemap take raw IntPtr arguments, so the caller
    /// passes native memory rather than managed values.
    /// </summary>
    void FCreateQuad(IntPtr t);

    void FClone(ITVFace tf, uint remapFlags, IntPtr v);

    void FRemap(uint f, uint flags, IntPtr v);

    void FRemap(IFaceRemap fr);

    /// <summary>
    /// FDelete takes an int offset and an IBitArray of faces.
    /// </summary>
    void FDelete(int offset, IBitArray fdel);

    void Set(uint i, IPoint3 p);

    void Set(IBitArray sel, IPoint3 p);

    void Apply(IPoint3 tv, ITVFace tf, uint inVNum, uint inFNum);

    void MyDebugPrint();

    uint Vnum {
        get;
        set;
    }

    uint Fnum {
        get;
        set;
    }

    ITab<IUVVertSet> VSet {
        get;
        set;
    }

    ITab<IPoint3> VCreate_ {
        get;
        set;
    }

    ITab<ITVFace> FCreate_ {
        get;
        set;
    }

    ITab<IFaceRemap> FRemap_ {
        get;
        set;
    }

    IMapDelta Assign(IMapDelta from);

    IMapDelta MultiplyBy(IMapDelta from);

    uint ChangeFlags {
        get;
    }

    void CopyMDChannels(IMapDelta from, uint channels);

    bool CheckOrder {
        get;
    }

    bool CheckFaces {
        get;
    }
}
