/*
 * Declares read access to a shading point on a working model: render instance, face and material
 * numbers, normals, view directions and position. Barycentric coordinates have two overloads, one
 * filling an IPoint3 and one writing three floats through ref parameters.
 */
namespace Autodesk.Max {
    public interface IIProjection_WorkingModelInfo : IBaseInterface, IInterfaceServer, System.IEquatable<IInterfaceServer>, System.IDisposable, INativeObject
    {
        IRenderInstance RenderInstance { get; }
        int FaceNumber { get; }
        IPoint3 OrigNormal { get; }
        void GetBarycentricCoords(IPoint3 bary);
        void GetBarycentricCoords(ref float b0, ref float b1, ref float b2);
        bool BackFace { get; }
        IPoint3 Point { get; }
        IPoint3 ViewDir { get; }
        IPoint3 OriginalViewDir { get; }
        int MaterialNumber { get; }
        void BumpBasisVectors(IPoint3[] dP, int axis, int channel);
        void TangentBasisVectors(IPoint3[] dP, int mapChannel);
    }
}
