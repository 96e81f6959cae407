namespace Autodesk.Max.IGameFXProperty
{
    /// <summary>
    /// How an effect-file property is used.
    /// </summary>
    public enum IGameFXPropUsage : uint
    {
    }
}
