/*
 * An anim property that loads from and saves to the file IO interfaces, each returning an
 * IOResult.
 */
namespace Autodesk.Max;

public interface ISchematicViewProperty : IAnimProperty
{
    IOResult Load(IILoad iload);
    IOResult Save(IISave isave);
}
