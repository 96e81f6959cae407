namespace Autodesk.Max
{
    /// <summary>
    /// The meta class of a kind of thunk, made by name.
    /// </summary>
    public interface IThunkClass : IValueMetaClass
    {
    }
}
