/*
 * A command mode whose only added member takes an integer control id.
 */
namespace Autodesk.Max;
public interface ISSVertInsertCMode : ICommandMode
{
    void SetControl(int id);
}
