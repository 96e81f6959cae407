/*
 * Array of IFLT_FilterHandler entries with lookup by name, which returns an int position or a uint
 * capability value, and creation of an IImageFilter.
 */
using Autodesk.Max.MaxSDK;

namespace Autodesk.Max
{
    public interface IFLT_FilterList : IArray<IFLT_FilterHandler>
    {
        bool Listed(bool f);
        bool Listed_ { get; }
        int FindFilter(string name);
        uint GetFilterCapabilities(string name);
        IImageFilter CreateFilterInstance(string d);
    }
}
