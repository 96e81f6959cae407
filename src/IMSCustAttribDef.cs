/*
 * Holds a definition's DefData value and Source string, with Init receiving local counts, scopes,
 * handler tables, parameter-block definitions, rollouts and an ICharStream, and Apply taking an
 * argument list, its count and an ICallContext.
 */
using System;

namespace Autodesk.Max;

public interface IMSCustAttribDef : IEquatable<IMSCustAttribDef>, IDisposable, INativeObject
{
    IValue DefData { get; set; }

    string Source { get; set; }

    void Init(int local_count, IValue inits, IHashTable local_scope, IHashTable handlers, IArray pblock_defs,
        IArray iremap_param_names, IArray rollouts, ICharStream source);

    bool IsKindOf(IValueMetaClass c);

    bool IsCustAttribDef { get; }

    /// <summary>
    /// UniqueClone is a read-only property, so the clone is obtained by reading it.
    /// </summary>
    IMSCustAttribDef UniqueClone { get; }

    IValue Apply(IValue arg_list, int count, ICallContext cc);
}
