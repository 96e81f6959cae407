/*
 * Adds two category calls to IICatRegistry that take the same class, title, category and open-flag
 * arguments.
 */
namespace Autodesk.Max {
  using System;
  using Autodesk.Max;

  public interface IICatRegistry2 : IICatRegistry, IEquatable<IICatRegistry>, IDisposable, INativeObject {
    /// <summary>
    /// Only GetCat returns a value, an int.
    /// </summary>
    int GetCat(SClass_ID sid, IClass_ID cid, string title, int category, bool open);
    void UpdateCat(SClass_ID sid, IClass_ID cid, string title, int category, bool open);
  }
}
