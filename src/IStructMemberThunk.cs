namespace Autodesk.Max
{
    /// <summary>
    /// A thunk to a member of a script structure.
    /// </summary>
    public interface IStructMemberThunk : IThunk
    {
    }
}
