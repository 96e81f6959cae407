namespace Autodesk.Max
{
    /// <summary>
    /// Builds a form description. Open takes a callback and source text, InitForm sets type, name
    /// and caption, and width and height are set in separate calls. Items and code are added with
    /// source ranges, and FindItem looks items up by name.
    /// </summary>
    public interface IIVisualMSForm : IFPMixinInterface, IFPInterface, IBaseInterface, IInterfaceServer, System.IEquatable<IInterfaceServer>, System.IDisposable, INativeObject
    {
        void Open(IIVisualMSCallback cb, string source);
        void Close();
        void InitForm(string formType, string formName, string caption);
        void SetWidth(int w);
        void SetHeight(int h);
        IIVisualMSItem AddItem(string itemType, string itemName, string text, int src_from, int src_to);
        IIVisualMSItem AddCode(string code, int src_from, int src_to);
        IIVisualMSItem FindItem(string itemName);
        /// <summary>
        /// Passes the script out through a ref string and reports success as a bool, so the
        /// variable must be assigned before the call.
        /// </summary>
        bool GenScript(ref string script, string indent);
        /// <summary>
        /// Reports through a bool whether source bounds exist and passes them out through two ref
        /// ints. SetSourceBounds writes them.
        /// </summary>
        bool HasSourceBounds(ref int from, ref int to);
        void SetSourceBounds(int from, int to);
    }
}
