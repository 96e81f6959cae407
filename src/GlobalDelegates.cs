/*
 * Declares fifty delegate types, Delegate0 through Delegate49, and each one describes a native
 * function pointer with the C calling convention. Through the standard Marshal interop calls, a
 * managed method wrapped in one of these types can be handed to native code, and a native pointer
 * can be turned into a callable delegate. Parameters typed as Max interfaces pass through custom
 * marshalers in Autodesk.Max.Wrappers, which convert between native pointers and wrapper objects.
 * IntPtr, numeric and enum parameters cross unchanged. The class holds no state and no methods.
 */
using Autodesk.Max.MaxSDK;
using Autodesk.Max.Wrappers;
using Autodesk.Max;
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
namespace Autodesk.Max{
/// <summary>
/// Native code keeps only a raw function pointer, so a delegate instance made from any of these
/// types must stay referenced for as long as native code may call it. Once the garbage collector
/// frees it, that pointer dangles.
/// </summary>
public static class GlobalDelegates
{
/// <summary>
/// The first argument stays a raw IntPtr, so no wrapper is built for it; the string uses default
/// string marshaling.
/// </summary>
[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
public delegate int Delegate0(IntPtr param0, int param1, int param2, string param3);
/// <summary>
/// Delegate29 has the same five parameters and marshalers but types the third as SClass_ID instead
/// of uint. The ITab&lt;uint&gt; parameter carries no MarshalAs, so no custom marshaler applies to
/// it.
/// </summary>
[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
public delegate void Delegate1([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="Autodesk.Max.Wrappers.CustomMarshalerAnimatable, Autodesk.Max.Wrappers")] IAnimatable param0, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="Autodesk.Max.Wrappers.CustomMarshalerClass_ID, Autodesk.Max.Wrappers")] IClass_ID param1, uint param2, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="Autodesk.Max.Wrappers.CustomMarshalerILoad, Autodesk.Max.Wrappers")] IILoad param3, ITab<uint> param4);
/// <summary>
/// The parameters and the result are all plain or pointer-sized integers, so nothing is converted;
/// long and ulong stay 64 bits on every platform.
/// </summary>
[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
public delegate long Delegate2(IntPtr param0, uint param1, ulong param2, long param3);
/// <summary>
/// The IAnimatable is passed by ref through the custom marshaler, so it is marshaled both ways.
/// Native code gets the address of a pointer it may overwrite, and after the call the marshaler
/// turns the resulting pointer back into a wrapper.
/// </summary>
[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
public delegate bool Delegate3([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="Autodesk.Max.Wrappers.CustomMarshalerAnimatable, Autodesk.Max.Wrappers")] ref IAnimatable param0);
/// <summary>
/// Delegate4, 6, 14, 15, 31, 44 and 49 take no arguments and differ only in return type: uint, int,
/// float, IValue, string, bool and void.
/// </summary>
[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
public delegate uint Delegate4();
/// <summary>
/// The first argument stays an untyped pointer, while the NotifyInfo marshaler wraps the second
/// before the managed method sees it.
/// </summary>
[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
public delegate void Delegate5(IntPtr param0, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="Autodesk.Max.Wrappers.CustomMarshalerNotifyInfo, Autodesk.Max.Wrappers")] INotifyInfo param1);
[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
public delegate int Delegate6();
/// <summary>
/// Delegate7, 10 and 13 return NURBSResult and take four, two and one ref double. Each double is
/// passed by address, so writes made by the callee reach the caller.
/// </summary>
[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
public delegate NURBSResult Delegate7(ref double param0, ref double param1, ref double param2, ref double param3);
/// <summary>
/// Delegate8 and 9 take two doubles, and Delegate11 and 12 take one. Within each pair, the second
/// delegate adds another IPoint3 after the first.
/// </summary>
[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
public delegate NURBSResult Delegate8(double param0, double param1, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="Autodesk.Max.Wrappers.CustomMarshalerPoint3, Autodesk.Max.Wrappers")] IPoint3 param2);
[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
public delegate NURBSResult Delegate9(double param0, double param1, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="Autodesk.Max.Wrappers.CustomMarshalerPoint3, Autodesk.Max.Wrappers")] IPoint3 param2, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="Autodesk.Max.Wrappers.CustomMarshalerPoint3, Autodesk.Max.Wrappers")] IPoint3 param3);
[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
public delegate NURBSResult Delegate10(ref double param0, ref double param1);
[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
public delegate NURBSResult Delegate11(double param0, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="Autodesk.Max.Wrappers.CustomMarshalerPoint3, Autodesk.Max.Wrappers")] IPoint3 param1);
[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
public delegate NURBSResult Delegate12(double param0, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="Autodesk.Max.Wrappers.CustomMarshalerPoint3, Autodesk.Max.Wrappers")] IPoint3 param1, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="Autodesk.Max.Wrappers.CustomMarshalerPoint3, Autodesk.Max.Wrappers")] IPoint3 param2);
[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
public delegate NURBSResult Delegate13(ref double param0);
[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
public delegate float Delegate14();
[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="Autodesk.Max.Wrappers.CustomMarshalerValue, Autodesk.Max.Wrappers")]
public delegate IValue Delegate15();
/// <summary>
/// The return attribute applies CustomMarshalerValue to the result as well, so a returned IValue
/// crosses the boundary through the same marshaler as the argument.
/// </summary>
[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="Autodesk.Max.Wrappers.CustomMarshalerValue, Autodesk.Max.Wrappers")]
public delegate IValue Delegate16([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="Autodesk.Max.Wrappers.CustomMarshalerValue, Autodesk.Max.Wrappers")] IValue param0);
[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="Autodesk.Max.Wrappers.CustomMarshalerRolloutControl, Autodesk.Max.Wrappers")]
public delegate IRolloutControl Delegate17([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="Autodesk.Max.Wrappers.CustomMarshalerValue, Autodesk.Max.Wrappers")] IValue param0, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="Autodesk.Max.Wrappers.CustomMarshalerValue, Autodesk.Max.Wrappers")] IValue param1, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="Autodesk.Max.Wrappers.CustomMarshalerValue, Autodesk.Max.Wrappers")] IValue param2, int param3);
/// <summary>
/// Delegate18, 20, 21, 27, 28 and 35 use only IntPtr, UIntPtr or integers, so no marshaler runs and
/// both sides see raw addresses.
/// </summary>
[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
public delegate void Delegate18(IntPtr param0, IntPtr param1, IntPtr param2);
[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="Autodesk.Max.Wrappers.CustomMarshalerValue, Autodesk.Max.Wrappers")]
public delegate IValue Delegate19([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="Autodesk.Max.Wrappers.CustomMarshalerValue, Autodesk.Max.Wrappers")] IValue param0, int param1);
[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
public delegate int Delegate20(IntPtr param0, IntPtr param1);
[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
public delegate ulong Delegate21(IntPtr param0);
[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
public delegate void Delegate22([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="Autodesk.Max.Wrappers.CustomMarshalerValue, Autodesk.Max.Wrappers")] IValue param0);
/// <summary>
/// Each of the first three parameters uses its own marshaler, MAXClass, ReferenceTarget and Value,
/// and the trailing int passes as is.
/// </summary>
[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="Autodesk.Max.Wrappers.CustomMarshalerValue, Autodesk.Max.Wrappers")]
public delegate IValue Delegate23([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="Autodesk.Max.Wrappers.CustomMarshalerMAXClass, Autodesk.Max.Wrappers")] IMAXClass param0, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="Autodesk.Max.Wrappers.CustomMarshalerReferenceTarget, Autodesk.Max.Wrappers")] IReferenceTarget param1, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="Autodesk.Max.Wrappers.CustomMarshalerValue, Autodesk.Max.Wrappers")] IValue param2, int param3);
/// <summary>
/// Delegate30 takes the same INode, int and IntPtr arguments but returns bool instead of int. By
/// default that bool marshals as a four-byte value in which nonzero means true.
/// </summary>
[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
public delegate int Delegate24([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="Autodesk.Max.Wrappers.CustomMarshalerINode, Autodesk.Max.Wrappers")] IINode param0, int param1, IntPtr param2);
[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="Autodesk.Max.Wrappers.CustomMarshalerValue, Autodesk.Max.Wrappers")]
public delegate IValue Delegate25(string param0);
[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
public delegate void Delegate26([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="Autodesk.Max.Wrappers.CustomMarshalerRollout, Autodesk.Max.Wrappers")] IRollout param0);
[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
public delegate void Delegate27(IntPtr param0);
[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
public delegate IntPtr Delegate28(IntPtr param0, ulong param1);
/// <summary>
/// MarshalType strings are assembly-qualified names resolved at run time, so renaming a marshaler
/// class or its assembly fails when a delegate is marshaled, not at compile time.
/// </summary>
[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
public delegate void Delegate29([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="Autodesk.Max.Wrappers.CustomMarshalerAnimatable, Autodesk.Max.Wrappers")] IAnimatable anim, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="Autodesk.Max.Wrappers.CustomMarshalerClass_ID, Autodesk.Max.Wrappers")] IClass_ID cid, SClass_ID sid, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="Autodesk.Max.Wrappers.CustomMarshalerILoad, Autodesk.Max.Wrappers")] IILoad iload, ITab<uint> subIDs);
[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
public delegate bool Delegate30([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="Autodesk.Max.Wrappers.CustomMarshalerINode, Autodesk.Max.Wrappers")] IINode node, int level, IntPtr arg);
[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
public delegate string Delegate31();
[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="Autodesk.Max.Wrappers.CustomMarshalerClassDesc, Autodesk.Max.Wrappers")]
public delegate IClassDesc Delegate32(int i);
[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
public delegate int Delegate33([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="Autodesk.Max.Wrappers.CustomMarshalerExpr, Autodesk.Max.Wrappers")] IExpr e, float f);
[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
public delegate bool Delegate34([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="Autodesk.Max.Wrappers.CustomMarshalerMAXWrapper, Autodesk.Max.Wrappers")] IMAXWrapper param0, IntPtr param1);
[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
public delegate UIntPtr Delegate35(IntPtr param0);
/// <summary>
/// Parameters follow the Win32 window procedure layout; UIntPtr and IntPtr keep wParam, lParam and
/// the result pointer-sized on 32- and 64-bit builds.
/// </summary>
[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
public delegate IntPtr Delegate36(IntPtr hwnd, uint message, UIntPtr wParam, IntPtr lParam);
/// <summary>
/// The three IAnimatable parameters share one marshaler and the INode uses another; subAnimIndex is
/// an int passed without conversion.
/// </summary>
[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
public delegate bool Delegate37([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="Autodesk.Max.Wrappers.CustomMarshalerAnimatable, Autodesk.Max.Wrappers")] IAnimatable anim, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="Autodesk.Max.Wrappers.CustomMarshalerAnimatable, Autodesk.Max.Wrappers")] IAnimatable parent, int subAnimIndex, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="Autodesk.Max.Wrappers.CustomMarshalerAnimatable, Autodesk.Max.Wrappers")] IAnimatable grandParent, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="Autodesk.Max.Wrappers.CustomMarshalerINode, Autodesk.Max.Wrappers")] IINode node);
/// <summary>
/// None of the three ITab parameters has MarshalAs, so they get the runtime's default interface
/// marshaling rather than the wrappers' custom marshalers.
/// </summary>
[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
public delegate bool Delegate38(ITab<IAnimatable> anims, ITab<int> subAnims, ITab<IINode> nodes);
[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
public delegate void Delegate39(string x);
/// <summary>
/// Delegate40 and Delegate41 pass an int or a float by reference, so the callee can write a value
/// back, and both return bool.
/// </summary>
[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
public delegate bool Delegate40(ref int param0);
[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
public delegate bool Delegate41(ref float param0);
/// <summary>
/// Delegate42, 43, 45 and 46 each take one wrapped value, IPoint3, IPoint4, IClass_ID or IPoint2,
/// and return bool.
/// </summary>
[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
public delegate bool Delegate42([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="Autodesk.Max.Wrappers.CustomMarshalerPoint3, Autodesk.Max.Wrappers")] IPoint3 param0);
[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
public delegate bool Delegate43([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="Autodesk.Max.Wrappers.CustomMarshalerPoint4, Autodesk.Max.Wrappers")] IPoint4 param0);
[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
public delegate bool Delegate44();
[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
public delegate bool Delegate45([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="Autodesk.Max.Wrappers.CustomMarshalerClass_ID, Autodesk.Max.Wrappers")] IClass_ID param0);
[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
public delegate bool Delegate46([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="Autodesk.Max.Wrappers.CustomMarshalerPoint2, Autodesk.Max.Wrappers")] IPoint2 param0);
/// <summary>
/// The second parameter uses the IPoint2 marshaler for IIPoint2, which is a separate type from the
/// IPoint2 that Delegate46 sends through its Point2 marshaler.
/// </summary>
[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
public delegate void Delegate47([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="Autodesk.Max.Wrappers.CustomMarshalerObject, Autodesk.Max.Wrappers")] IObject pobj, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="Autodesk.Max.Wrappers.CustomMarshalerIPoint2, Autodesk.Max.Wrappers")] IIPoint2 p);
[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
public delegate void Delegate48([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="Autodesk.Max.Wrappers.CustomMarshalerToneOperator, Autodesk.Max.Wrappers")] IToneOperator newOp, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="Autodesk.Max.Wrappers.CustomMarshalerToneOperator, Autodesk.Max.Wrappers")] IToneOperator oldOp, IntPtr param);
[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
public delegate void Delegate49();
}
}
