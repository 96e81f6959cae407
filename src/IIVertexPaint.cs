namespace Autodesk.Max
{
    /// <summary>
    /// Sets vertex colors on a node from per-vertex IColor values or from per-face colors, and both
    /// overloads return an int. GetOptions returns void and takes the options object, so the caller
    /// supplies that object.
    /// </summary>
    public interface IIVertexPaint : IFPMixinInterface, IFPInterface, IBaseInterface, IInterfaceServer, System.IEquatable<IInterfaceServer>, System.IDisposable, INativeObject
    {
        int SetColors(IINode node, ITab<IColor> vertColors);
        int SetColors(IINode node, ITab<Autodesk.Max.IVertexPaint.IFaceColor> faceColors);
        void GetOptions(Autodesk.Max.IAssignVertexColors.IOptions options);
        void SetOptions(Autodesk.Max.IAssignVertexColors.IOptions options);
    }
}
