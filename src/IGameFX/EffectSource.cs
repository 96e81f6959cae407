namespace Autodesk.Max.IGameFX
{
    /// <summary>
    /// Where an effect file is read from, for IIGameFX.Initialize.
    /// </summary>
    public enum EffectSource : uint
    {
    }
}
