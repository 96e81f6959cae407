/*
 * Command mode exposing three get-only callbacks: a hit-by-name dialog callback, a pick-mode
 * callback and a node callback.
 */
namespace Autodesk.Max
{
    public interface IPickCommandMode : ICommandMode
    {
        IHitByNameDlgCallback HitByNameDlgCallback { get; }
        IPickModeCallback PickModeCallback { get; }
        IPickNodeCallback PickNodeCallback { get; }
    }
}
