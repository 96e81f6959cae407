/*
 * Extends vertex color assignment with GetOptions2 and SetOptions2, which exchange the IOptions2
 * type in place of the base options.
 */
namespace Autodesk.Max
{
    public interface IIAssignVertexColors_R7 : Autodesk.Max.IIAssignVertexColors, IFPStaticInterface, IFPInterfaceDesc, IFPInterface, IBaseInterface, IInterfaceServer, System.IEquatable<IInterfaceServer>, System.IDisposable, INativeObject
    {
        void GetOptions2(IAssignVertexColors_R7.IOptions2 options);
        void SetOptions2(IAssignVertexColors_R7.IOptions2 options);
    }
}
