namespace Autodesk.Max
{
    /// <summary>
    /// The command mode for inserting vertices where splines cross.
    /// </summary>
    public interface ISSCrossInsertCMode : ICommandMode
    {
    }
}
