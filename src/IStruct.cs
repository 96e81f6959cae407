/*
 * A script struct instance tied to its definition, with member data held as one value and member
 * functions in a hash table.
 */
using System;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max;

public partial interface IStruct : IValue, ICollectable, IEquatable<ICollectable>, IDisposable, INativeObject
{
    IStructDef Definition { get; set; }

    IValue MemberData { get; set; }

    IHashTable MemberFns { get; set; }
}
