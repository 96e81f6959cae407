namespace Autodesk.Max
{
    public interface IMaterial : IReferenceTarget
    {
    }
}
