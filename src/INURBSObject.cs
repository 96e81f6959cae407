/*
 * Base contract for NURBS entities: a name, a type and kind, a settable nuint id, selection state,
 * and links to an owning INURBSSet and a 3ds Max object.
 */
using System;
namespace Autodesk.Max;

public interface INURBSObject : IDisposable, IEquatable<INURBSObject>, INativeObject
{
    INURBSObject Assign(INURBSObject pt);

    string Name { get; set; }

    /// <summary>
    /// The trailing underscore keeps this property distinct from object.GetType.
    /// </summary>
    NURBSType GetType_ { get; }

    NURBSKind Kind { get; }

    nuint Id { get; set; }

    void SetObject(IObject object_);

    IObject MAXObject { get; }

    INURBSSet NSet { get; set; }
    int Index { get; }

    bool IsSelected { get; }
    void SetSelected(bool set);
}
