/*
 * Declares an IValue subtype that adds no members of its own.
 */
namespace Autodesk.Max
{
    public interface IParamArray : IValue
    {
    }
}
