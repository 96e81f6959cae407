namespace Autodesk.Max
{
    /// <summary>
    /// A static function-publishing interface: its descriptor is the interface itself.
    /// </summary>
    public interface IFPStaticInterface : IFPInterfaceDesc
    {
    }
}
