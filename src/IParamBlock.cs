/*
 * Declares an IReferenceTarget subtype that adds no members.
 */
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max
{
    public interface IParamBlock : IReferenceTarget
    {
    }
}
