namespace Autodesk.Max
{
    /// <summary>
    /// Static function-published interface. OpenUtility takes a class descriptor and reports
    /// success as a bool; CloseUtility takes nothing.
    /// </summary>
    public interface IIUtilityPanel : IFPStaticInterface, IFPInterfaceDesc, IFPInterface, IBaseInterface, IInterfaceServer, System.IEquatable<IInterfaceServer>, System.IDisposable, INativeObject
    {
        bool OpenUtility(IClassDesc param0);
        void CloseUtility();
    }
}
