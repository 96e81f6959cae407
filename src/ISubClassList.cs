/*
 * An indexed list of class entries under one superclass. Entries can be found by class id or name,
 * and added, replaced or deleted.
 */
using System;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max;

public partial interface ISubClassList : INoncopyable, IEquatable<INoncopyable>, IDisposable, INativeObject
{
    IClassEntry this[int i] { get; }

    int FindClass(IClass_ID classID);

    int FindClass(string name);

    void AddClass(IClassDesc cld, int dllNum, int index, bool load);

    /// <summary>
    /// Count, GetFirst and GetNext share the same int accType argument.
    /// </summary>
    int Count(int accType);

    SClass_ID SuperID { get; }

    int GetFirst(int accType);

    int GetNext(int accType);

    int OperatorEquals(ISubClassList lst);

    /// <summary>
    /// Returns an int rather than a bool.
    /// </summary>
    int DeleteClass(IClassDesc cld);

    ISClassUIInfo UIInfo { get; set; }

    void ReplaceClass(int idx, IClassDesc cld, int dllNum, int index, bool load);
}
