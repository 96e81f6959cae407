/*
 * Declares a single read-only Implementation property typed as object, which callers must cast.
 */
namespace Autodesk.Max;

public interface IImplementable
{
    object Implementation { get; }
}
