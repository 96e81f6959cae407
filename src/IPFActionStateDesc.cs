namespace Autodesk.Max
{
    /// <summary>
    /// The class descriptor of a particle flow action state.
    /// </summary>
    public interface IPFActionStateDesc : IClassDesc2
    {
        IntPtr Create_(bool loading);
        IClass_ID ClassID_ { get; }
        string InternalName_ { get; }
    }
}
