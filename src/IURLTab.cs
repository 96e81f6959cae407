/*
 * Extends a string table with a downloaded flag and methods to add, change and clear URLs.
 */
namespace Autodesk.Max
{
    // interface URLTab
    public interface IURLTab : ITab<string>
    {
        // Properties
        bool Downloaded { get; set; }
    
        // Operations
        void Add(string url);
        void Change(int i, string url);
        void Clear();
    }
}
