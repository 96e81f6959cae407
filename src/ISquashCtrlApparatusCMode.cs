namespace Autodesk.Max
{
    /// <summary>
    /// The squash apparatus command mode made for a controller.
    /// </summary>
    public interface ISquashCtrlApparatusCMode : ICommandMode
    {
    }
}
