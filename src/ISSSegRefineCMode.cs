/*
 * A command mode whose only added member sets an integer type.
 */
namespace Autodesk.Max;
public interface ISSSegRefineCMode : ICommandMode
{
    void SetType(int t);
}
