/*
 * A defaults store with two levels of access. Typed getters take a super class id, a class id, a
 * value name, a default and a validator delegate, and Create members take the same lookup to
 * return an IAnimatable, IReferenceTarget, IMtl or ITexmap. Lower-level members work on a section
 * chosen by name or class ids, with string keys written through Put members and read through Get
 * members that return bool.
 */
using System;
using Autodesk.Max.MaxSDK.Util;
using Autodesk.Max.MaxSDK;
namespace Autodesk.Max;
public interface IMarketDefaults : IEquatable<IMarketDefaults>, IDisposable, INativeObject
{
    /// <summary>
    /// GetInt and GetTime use GlobalDelegates.Delegate40 as validator, the float getters
    /// Delegate41, GetPoint3 and GetRGBA Delegate42, GetPoint4 and GetFRGBA Delegate43, GetClassID
    /// Delegate45, and the Create members Delegate3.
    /// </summary>
    int GetInt(SClass_ID objectSuperClass, IClass_ID objectClass, string name, int defaultValue,
        GlobalDelegates.Delegate40 validator, int dimension);

    /// <summary>
    /// Only GetInt, GetFloat, GetPoint3 and GetPoint4 take a dimension; the other typed getters
    /// such as this one do not.
    /// </summary>
    int GetTime(SClass_ID objectSuperClass, IClass_ID objectClass, string name, int defaultValue,
        GlobalDelegates.Delegate40 validator);

    float GetFloat(SClass_ID objectSuperClass, IClass_ID objectClass, string name, float defaultValue,
        GlobalDelegates.Delegate41 validator, int dimension);

    float GetAngle(SClass_ID objectSuperClass, IClass_ID objectClass, string name, float defaultValue,
        GlobalDelegates.Delegate41 validator);

    float GetPercentage(SClass_ID objectSuperClass, IClass_ID objectClass, string name, float defaultValue,
        GlobalDelegates.Delegate41 validator);

    float GetWorld(SClass_ID objectSuperClass, IClass_ID objectClass, string name, float defaultValue,
        GlobalDelegates.Delegate41 validator);

    float GetColorChannel(SClass_ID objectSuperClass, IClass_ID objectClass, string name, float defaultValue,
        GlobalDelegates.Delegate41 validator);

    IPoint3 GetPoint3(SClass_ID objectSuperClass, IClass_ID objectClass, string name, IPoint3 defaultValue,
        GlobalDelegates.Delegate42 validator, int dimension);

    /// <summary>
    /// GetRGBA returns an IPoint3 and GetFRGBA an IPoint4, matching the return types of GetPoint3
    /// and GetPoint4.
    /// </summary>
    IPoint3 GetRGBA(SClass_ID objectSuperClass, IClass_ID objectClass, string name, IPoint3 defaultValue,
        GlobalDelegates.Delegate42 validator);

    IPoint4 GetPoint4(SClass_ID objectSuperClass, IClass_ID objectClass, string name, IPoint4 defaultValue,
        GlobalDelegates.Delegate43 validator, int dimension);

    IPoint4 GetFRGBA(SClass_ID objectSuperClass, IClass_ID objectClass, string name, IPoint4 defaultValue,
        GlobalDelegates.Delegate43 validator);

    IClass_ID GetClassID(SClass_ID objectSuperClass, IClass_ID objectClass, string name, IClass_ID defaultID,
        GlobalDelegates.Delegate45 validator);

    /// <summary>
    /// CreateInstance and CreateRefTarget take an extra SClass_ID superClass before the default
    /// class id, which CreateMtl and CreateTexmap omit.
    /// </summary>
    IAnimatable CreateInstance(SClass_ID objectSuperClass, IClass_ID objectClass, string name, SClass_ID superClass,
        IClass_ID defaultInstance, GlobalDelegates.Delegate3 validator);

    IReferenceTarget CreateRefTarget(SClass_ID objectSuperClass, IClass_ID objectClass, string name, SClass_ID superClass,
        IClass_ID defaultInstance, GlobalDelegates.Delegate3 validator);

    IMtl CreateMtl(SClass_ID objectSuperClass, IClass_ID objectClass, string name, IClass_ID defaultInstance,
        GlobalDelegates.Delegate3 validator);

    ITexmap CreateTexmap(SClass_ID objectSuperClass, IClass_ID objectClass, string name, IClass_ID defaultInstance,
        GlobalDelegates.Delegate3 validator);

    /// <summary>
    /// SectionExists and DeleteSection are overloaded on a section string or on a super class and
    /// class id pair. SetSectionName takes that id pair, while the SectionName property takes a
    /// string.
    /// </summary>
    bool SectionExists(string section);

    bool SectionExists(SClass_ID sid, IClass_ID id);

    void SetSectionName(SClass_ID sid, IClass_ID id);

    string SectionName {
        get;
        set;
    }

    void DeleteSection(string section);

    void DeleteSection(SClass_ID sid, IClass_ID id);

    bool KeyExists(string key);

    bool DeleteKey(string key);

    bool PutInt(string key, int val);

    /// <summary>
    /// The array putters take a count and a raw IntPtr instead of a managed array, so the caller
    /// marshals the buffer.
    /// </summary>
    bool PutIntArray(string key, int ct, IntPtr array);

    bool PutFloat(string key, float val);

    bool PutFloatArray(string key, int ct, IntPtr array);

    bool PutString(string key, string str);

    /// <summary>
    /// These key-based getters return a bool and write the value through a ref parameter, unlike
    /// the class-based getters above, which return the value and take a default.
    /// </summary>
    bool GetInt(string key, ref int val);

    /// <summary>
    /// The array getters take both a ref ct and an arrayCt beside the IntPtr buffer.
    /// </summary>
    bool GetIntArray(string key, ref int ct, IntPtr array, int arrayCt);

    bool GetFloat(string key, ref float val);

    bool GetFloatArray(string key, ref int ct, IntPtr array, int arrayCt);

    bool GetString(string key, string buf, int bufSize);
}
