/*
 * An enum entry that pairs a read-only name with a settable integer code.
 */
using System;

namespace Autodesk.Max.FPEnum
{
    public interface Ienum_code : IEquatable<Ienum_code>, IDisposable, INativeObject
    {
        string Name { get; }

        int Code { get; set; }
    }
}
