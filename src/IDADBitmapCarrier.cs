/*
 * Reference target whose only added member is a Name string that can be read and set.
 */
namespace Autodesk.Max;

public interface IDADBitmapCarrier : IReferenceTarget
{
    string Name { get; set; }
}
