/*
 * Key type whose value is a single float, settable through Val.
 */
namespace Autodesk.Max
{
    public interface IILinFloatKey : IIKey
    {
        float Val { get; set; }
    }
}
