/*
 * Key type carrying an IQuat value, settable through Val.
 */
namespace Autodesk.Max
{
    public interface IILinRotKey : IIKey
    {
        IQuat Val { get; set; }
    }
}
