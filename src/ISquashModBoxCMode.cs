namespace Autodesk.Max
{
    /// <summary>
    /// The squash box command mode made for an object being modified.
    /// </summary>
    public interface ISquashModBoxCMode : ICommandMode
    {
    }
}
