/*
 * Checks whether a data object carries a supported clipboard format and parses it into a drop
 * type.
 */
namespace Autodesk.Max;

public interface IDropClipFormat : IInterfaceServer
{
    bool CheckClipFormat(IIDataObject pDataObject);
    IDropType ParseDataObject(IIDataObject pDataObject);
}
