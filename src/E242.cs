/*
 * Width and Height both hold 22, so they compare equal and ToString may return either name.
 */
namespace Autodesk.Max {
  public enum E242 : uint {
    Width = 22,
    Height = 22
  }
}
