/*
 * Declares cage mesh transfer, where import takes an existing IINode and export takes only a name,
 * each returning a bool.
 */
namespace Autodesk.Max {
    public interface IIProjectionMod10 : IFPMixinInterface, IFPInterface, IBaseInterface, IInterfaceServer, System.IEquatable<IInterfaceServer>, System.IDisposable, INativeObject
    {
        bool ImportCageMesh(IINode importNode);
        bool ExportCageMesh(string exportNodeName);
    }
}
