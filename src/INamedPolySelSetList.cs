/*
 * List of named polygon selection sets: Sets holds the selections and Names holds the names as raw
 * nint values, while the indexer and Count read the sets. Names pass by ref to append, delete,
 * find and rename.
 */
using System;
namespace Autodesk.Max;

public interface INamedPolySelSetList : IDisposable, IEquatable<INamedPolySelSetList>, INativeObject
{
    ITab<IShapePSel> Sets { get; set; }
    ITab<nint> Names { get; set; }

    IShapePSel this[int i] { get; }
    int Count { get; }

    void AppendSet(IShapePSel nset, ref string name);
    bool DeleteSet(ref string name);
    void DeleteSet(int i);

    IOResult Load(IILoad iload);
    IOResult Save(IISave isave);

    /// <summary>
    /// Sizing takes a whole IBezierShape rather than a count.
    /// </summary>
    void SetSize(IBezierShape shape);

    INamedPolySelSetList Assign(INamedPolySelSetList from);
    /// <summary>
    /// Takes a set together with an int m.
    /// </summary>
    void DeleteSetElements(IShapePSel set, int m);
    int FindSet(ref string name);
    bool RenameSet(ref string oldName, ref string newName);
}
