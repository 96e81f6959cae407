/*
 * A read-only element view with a ulong count, a stride and a ulong indexer, plus IsValid and
 * IsEmpty checks.
 */
namespace Autodesk.Max.MaxSDK
{
  public interface IBufferProxy<ElementType>
{
  ulong Count { get; }
  ulong Stride { get; }

  bool IsValid { get; }

  bool IsEmpty { get; }

  ElementType this[ulong i] { get; }
}

}
