namespace Autodesk.Max.IRenderPresetsManager
{
    public enum NodeRefAction : uint
    {
        /// <summary>
        /// Unspecified and LoadNonNodeRefMakers both equal 1, so they cannot be told apart at run
        /// time.
        /// </summary>
        Unspecified = 1,
        LoadAll = 0,
        LoadNonNodeRefMakers = 1,
        LoadNone = 2,
    }

    public enum RendererSpecifier : uint
    {
        Production = 0,
        Material = 1,
        ActiveShade = 2,
    }
}
