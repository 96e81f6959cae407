namespace Autodesk.Max.IAutoTangentMan
{
    /// <summary>
    /// NotSupported and UnifiedAlgorithm share the value 1, so a value of 1 cannot tell them apart.
    /// </summary>
    public enum AutoTangentAlgorithm : uint
    {
        NotSupported = 1u,
        LegacyAlgorithm = 0u,
        UnifiedAlgorithm = 1u,
    }
}
