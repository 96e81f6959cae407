/*
 * Extends ICustAttrib and the reference-target chain with settable Cip and Mip parameter
 * interfaces, a settable Name plus a separate SetName method, rollup-window access, and Sprin1,
 * which writes to an ICharStream.
 */
using System;
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max;

public interface IMSCustAttrib : ICustAttrib, IReferenceTarget, IReferenceMaker, IAnimatable, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject, INoncopyable, IEquatable<INoncopyable>, IISubMap, IEquatable<IISubMap>
{

    IIObjParam Cip {
        get;
        set;
    }

    IIMtlParams Mip {
        get;
        set;
    }

    string Name {
        get;
        set;
    }

    void Sprin1(ICharStream s);

    /// <summary>
    /// DeleteRollupPage takes the rollup as a raw IntPtr, not a wrapped interface, so the caller
    /// supplies a native handle.
    /// </summary>
    void DeleteRollupPage(IntPtr hRollup);

    IIRollupWindow RollupWindow { get; }

    IReferenceTarget _Delegate { get; }

    void SetName(string newName);
}
