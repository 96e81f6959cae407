/*
 * Has a single settable uint property, MRefs, beside the equality and disposal members it
 * inherits.
 */
using System;

namespace Autodesk.Max;

public interface IMSOLEObject : IEquatable<IMSOLEObject>, IDisposable, INativeObject
{

    uint MRefs {
        get;
        set;
    }
}
