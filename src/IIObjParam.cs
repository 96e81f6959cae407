namespace Autodesk.Max
{
    /// <summary>
    /// The interface that the host hands to parameter editing (BeginEditParams and the like).
    /// </summary>
    public interface IIObjParam : IInterface
    {
    }
}
