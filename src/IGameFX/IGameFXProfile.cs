namespace Autodesk.Max.IGameFX
{
    /// <summary>
    /// The shader profile that an effect pass targets.
    /// </summary>
    public enum IGameFXProfile : uint
    {
    }
}
