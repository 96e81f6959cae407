/*
 * Describes one entry in a tree of animatables. It has native handles, a sub number, a display
 * name and a superclass id, and a series of predicates that classify the entry by kind and state.
 */
using System;
using Autodesk.Max;
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max.MaxSDK;

public interface ITreeEntry : IDisposable, INativeObject, IEquatable<ITreeEntry>
{
    /// <summary>
    /// Both handles are nuint, so they are pointer-sized on the running platform.
    /// </summary>
    nuint AnimHandle { get; }
    nuint ClientHandle { get; }
    int SubNum { get; set; }
    string GetDisplayName(bool showType);
    SClass_ID EntrySuperClassID { get; }
    bool IsEaseCurve { get; }
    bool IsMultCurve { get; }
    bool IsNoteTrack { get; }
    bool IsVisTrack { get; }
    bool IsNode { get; }
    bool IsObject { get; }
    bool IsModifier { get; }
    bool IsMtlBased { get; }
    bool Subs { get; }
    bool IsPBlockDummy { get; }
    /// <summary>
    /// The overload with a ref uint writes an id through sid in addition to returning a bool.
    /// </summary>
    bool IsPBlockDummy_(ref uint sid);
    bool IsLocked { get; }
    bool IsParameterWired { get; }
    bool IsPBlockDummyAnimatable { get; }
    bool IsCustomAttribute { get; }
    /// <summary>
    /// An ordinary method, so == on two ITreeEntry references does not call it.
    /// </summary>
    bool OperatorEquals(ITreeEntry other);
}
