namespace Autodesk.Max.IAutoTangentMan
{
    /// <summary>
    /// NotSupported holds a value of its own, so it cannot be taken for an algorithm.
    /// </summary>
    public enum AutoTangentAlgorithm : uint
    {
        NotSupported = uint.MaxValue,
        LegacyAlgorithm = 0u,
        UnifiedAlgorithm = 1u,
    }
}
