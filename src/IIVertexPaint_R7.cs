namespace Autodesk.Max
{
    /// <summary>
    /// Adds GetOptions2 and SetOptions2, which take IAssignVertexColors_R7.IOptions2 instead of
    /// IOptions. As with GetOptions, the caller passes in the object.
    /// </summary>
    public interface IIVertexPaint_R7 : IIVertexPaint, IFPMixinInterface, IFPInterface, IBaseInterface, IInterfaceServer, System.IEquatable<IInterfaceServer>, System.IDisposable, INativeObject
    {
        void GetOptions2(Autodesk.Max.IAssignVertexColors_R7.IOptions2 options);
        void SetOptions2(Autodesk.Max.IAssignVertexColors_R7.IOptions2 options);
    }
}
