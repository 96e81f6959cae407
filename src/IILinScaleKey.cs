/*
 * Key type carrying an IScaleValue, settable through Val.
 */
namespace Autodesk.Max
{
    public interface IILinScaleKey : IIKey
    {
        IScaleValue Val { get; set; }
    }
}
