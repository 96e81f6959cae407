namespace Autodesk.Max
{
    public partial interface IMaterial : IReferenceTarget
    {
    }
}
