namespace Autodesk.Max.IRenderPresetsManager
{
    public enum NodeRefAction : uint
    {
        /// <summary>
        /// Unspecified holds a value of its own, so it is told apart from each action at run time.
        /// </summary>
        Unspecified = uint.MaxValue,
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
