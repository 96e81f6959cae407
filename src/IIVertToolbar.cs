namespace Autodesk.Max
{
    /// <summary>
    /// Vertical toolbar control. Items are added at a position with AddTool and removed as a range
    /// with DeleteTools(start, num). By id, an item can be fetched as a button, a status control or
    /// a native handle.
    /// </summary>
    public interface IIVertToolbar : IICustomControl, IInterfaceServer, System.IEquatable<IInterfaceServer>, System.IDisposable, INativeObject
    {
        void SetImage(nint hImage);
        void AddTool(IToolItem entry, int pos);
        void DeleteTools(int start, int num);
        void SetBottomBorder(bool on);
        void SetTopBorder(bool on);
        IICustButton GetICustButton(int id);
        IICustStatus GetICustStatus(int id);
        nint GetItemHwnd(int id);
    }
}
