/*
 * Holds two settable ulong counters, one for primitives written and one for primitive storage
 * needed.
 */
namespace Autodesk.Max.MaxSDK.Graphics
{
    using System;
    using System.Runtime.CompilerServices;

    public interface IQuery_Data_SO_Statistics : IEquatable<IQuery_Data_SO_Statistics>, IDisposable, INativeObject
    {
        ulong NumPrimitivesWritten { get; set; }

        ulong PrimitivesStorageNeeded { get; set; }

    }
}
