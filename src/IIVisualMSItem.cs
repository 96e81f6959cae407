namespace Autodesk.Max
{
    /// <summary>
    /// One form item. SetPropery overloads take float, int, bool, string, point and string-list
    /// values, and SetProperyLit takes a string given literally. Event handlers are bounded by
    /// argument and body source offsets. The shape is read through four ref ints and written
    /// through four ints.
    /// </summary>
    public interface IIVisualMSItem : IFPMixinInterface, IFPInterface, IBaseInterface, IInterfaceServer, System.IEquatable<IInterfaceServer>, System.IDisposable, INativeObject
    {
        void SetPropery(string propName, float f);
        void SetPropery(string propName, int i);
        void SetPropery(string propName, bool b);
        void SetPropery(string propName, string s);
        void SetProperyLit(string propName, string s);
        void SetPropery(string propName, IPoint2 pt);
        void SetPropery(string propName, IPoint3 pt);
        void SetPropery(string propName, ITab<string> sa);
        void SetHandler(string eventName, string source, int arg_start, int arg_end, int body_start, int body_end);
        void GetShape(ref int left, ref int top, ref int width, ref int height);
        void SetShape(int left, int top, int width, int height);
        void AddComment(string code, int src_from, int src_to);
    }
}
