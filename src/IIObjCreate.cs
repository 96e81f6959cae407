namespace Autodesk.Max
{
    /// <summary>
    /// The interface that the host hands to object creation.
    /// </summary>
    public interface IIObjCreate : IIObjParam
    {
    }
}
