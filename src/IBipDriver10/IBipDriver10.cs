/*
 * AlignmentType starts at 1 while ScaleType and SelectionType start at 0, so None is 1 in the
 * first and 0 in the others.
 */
namespace Autodesk.Max.IBipDriver10
{
    public enum AlignmentType : uint
    {
        None = 1u,
        Height = 2u,
        Limb = 3u,
    }

    public enum ScaleType : uint
    {
        None = 0u,
        Automatic = 1u,
        Specified = 2u,
    }

    public enum SelectionType : uint
    {
        None = 0u,
        All = 1u,
        Specified = 2u,
    }
}
