/*
 * Holds four assembly flags, member, head and the open state of each, read through Is properties
 * and written by matching Set methods; Save and Load persist them and return an IOResult.
 */
namespace Autodesk.Max
{
    public interface IIAssembly : IFPMixinInterface, IFPInterface, IBaseInterface, IInterfaceServer, System.IEquatable<IInterfaceServer>, System.IDisposable, INativeObject
    {
        bool IsAssemblyMember { get; }
        bool IsAssemblyHead { get; }
        bool IsAssemblyMemberOpen { get; }
        bool IsAssemblyHeadOpen { get; }
        void SetAssemblyMember(bool b);
        void SetAssemblyMemberOpen(bool b);
        void SetAssemblyHead(bool b);
        void SetAssemblyHeadOpen(bool b);
        bool IsAssemblyHeadMemberOf(IIAssembly assemblyHead);
        bool AssemblyBBoxDisplay { get; set; }
        IOResult Save(IISave isave);
        IOResult Load(IILoad iload);
    }
}
