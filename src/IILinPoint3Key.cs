/*
 * Key type carrying an IPoint3 value, settable through Val.
 */
namespace Autodesk.Max
{
    public interface IILinPoint3Key : IIKey
    {
        IPoint3 Val { get; set; }
    }
}
