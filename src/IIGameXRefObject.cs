/*
 * XRef object export, which adds the original file name string to IIGameObject.
 */
namespace Autodesk.Max
{
  public interface IIGameXRefObject : IIGameObject
  {
    string OriginalFileName { get; }
  }
}
