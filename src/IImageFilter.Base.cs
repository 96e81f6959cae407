namespace Autodesk.Max
{
    
    public partial interface IImageFilter : IFPInterface
    {
    }
}
