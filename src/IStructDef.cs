/*
 * A script struct definition with a name, public-property checks, a member mapper and keyed member
 * get and put.
 */
using System;
using Autodesk.Max.MaxSDK;

namespace Autodesk.Max;

public partial interface IStructDef : IValue, ICollectable, IEquatable<ICollectable>, IDisposable, INativeObject
{
    IValue ClassOfVf(IValue arg_list, int count);

    IValue SuperClassOfVf(IValue arg_list, int count);

    IValue IsKindOfVf(IValue arg_list, int count);

    bool IsPropertyPublic(IValue prop);

    IValue Name { get; }

    void MapMembers(IHashTabMapper mapper);

    IValue GetMemberValue(IValue key);

    /// <summary>
    /// Returns a value alongside storing the one given.
    /// </summary>
    IValue PutMemberValue(IValue key, IValue value);
}
