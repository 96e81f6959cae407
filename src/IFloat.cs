/*
 * INumber holding a single settable float Value.
 */
using Autodesk.Max.MaxSDK;

namespace Autodesk.Max
{
    public interface IFloat : INumber
    {
        float Value { get; set; }
    }
}
