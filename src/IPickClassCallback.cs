/*
 * Callback that answers, as a bool, whether a candidate IClassDesc is valid.
 */
using System;

namespace Autodesk.Max
{
    public interface IPickClassCallback : IEquatable<IPickClassCallback>, IDisposable, INativeObject
    {
        bool IsValidClassDesc(IClassDesc candidateClassDesc);
    }
}
