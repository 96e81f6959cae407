namespace Autodesk.Max
{
    /// <summary>
    /// A simple object whose parameters live in a parameter block 2.
    /// </summary>
    public interface ISimpleObject2 : ISimpleObject
    {
        IIParamBlock2 Pblock2 { get; set; }
    }
}
