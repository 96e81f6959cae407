namespace Autodesk.Max
{
    
    public interface IImageFilter : IFPInterface
    {
    }
}
