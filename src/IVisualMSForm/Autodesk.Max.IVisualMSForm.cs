/*
 * Numbers three form operations, Open, Close and GenScript, from 0 to 2.
 */
namespace Autodesk.Max.IVisualMSForm
{
    public enum E168 : uint
    {
        Open = 0,
        Close = 1,
        GenScript = 2,
    }
}
