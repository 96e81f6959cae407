/*
 * A key-value store on an IValue. Put, Set, Get, Remove and Has take IValue keys. Keys returns the
 * keys as an IArray, Count gives an int, HashTable exposes an IHashTable, and GetType_ returns a
 * MXSDictionaryValue.key_type.
 */
using System;

namespace Autodesk.Max;

public interface IMXSDictionaryValue : IValue, ICollectable, IEquatable<ICollectable>, IDisposable, INativeObject
{

    IValue ClassOfVf(IValue arg_list, int count);

    IValue SuperClassOfVf(IValue arg_list, int count);

    IValue IsKindOfVf(IValue arg_list, int count);

    /// <summary>
    /// Put carries a putOnlyIfNew flag that Set lacks.
    /// </summary>
    void Put(IValue key, IValue val, bool putOnlyIfNew);

    void Set(IValue key, IValue val);

    IValue Get(IValue key);

    void Remove(IValue key);

    bool Has(IValue key);

    IArray Keys { get; }

    void Free();

    MXSDictionaryValue.key_type GetType_ { get; }

    int Count { get; }

    IHashTable HashTable { get; }

    /// <summary>
    /// KeyValueProperType takes a candidate key and returns a bool, so a key can be tested before
    /// it is handed to Put, Set or Get.
    /// </summary>
    bool KeyValueProperType(IValue key);
}
