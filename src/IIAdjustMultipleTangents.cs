/*
 * Declares two tangent adjustments over one graph view: AdjustInitialTangents hands angle and
 * length back through ref parameters, while AdjustSecondaryTangents takes angle and length by
 * value.
 */
namespace Autodesk.Max
{
    public interface IIAdjustMultipleTangents : System.IEquatable<IIAdjustMultipleTangents>, System.IDisposable, INativeObject
    {
        void AdjustInitialTangents(ITrackHitRecord hit, IParamDimensionBase dim, IBox2 rcGraph, float tzoom, int tscroll, float vzoom, int vscroll, int dx, int dy, uint flags, ref float angle, ref float length);
        void AdjustSecondaryTangents(uint hitFlags, IParamDimensionBase dim, IBox2 rcGraph, float tzoom, int tscroll, float vzoom, int vscroll, float angle, float length, uint flags);
    }
}
