/*
 * Represents a time as an integer tick count plus a float fraction, with arithmetic and comparison
 * members in operator style. Each By-suffixed member takes the same operand kinds as its plain
 * counterpart (another value, an int or a float) and returns an IPreciseTimeValue, so calls can be
 * chained. TimeValue gives the integer form and PreciseTime the float form. Division is declared
 * only for a float operand.
 */
using System;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Util;
using Autodesk.Max;

namespace Autodesk.Max
{
    public partial interface IPreciseTimeValue : IEquatable<IPreciseTimeValue>, IDisposable, INativeObject
    {
        int Tick { set; get; }
        float Fraction { set; get; }
        IPreciseTimeValue Subtract();
        IPreciseTimeValue Add();
        int TimeValue { get; }
        float PreciseTime { get; }
        IPreciseTimeValue DecreaseBy(IPreciseTimeValue param0);
        IPreciseTimeValue DecreaseBy(int v);
        IPreciseTimeValue DecreaseBy(float param0);
        IPreciseTimeValue IncreaseBy(IPreciseTimeValue param0);
        IPreciseTimeValue IncreaseBy(int v);
        IPreciseTimeValue IncreaseBy(float param0);
        IPreciseTimeValue MultiplyBy(int param0);
        IPreciseTimeValue MultiplyBy(float param0);
        IPreciseTimeValue DivideBy(float param0);
        IPreciseTimeValue Set(int t, float f);
        int OperatorEquals(IPreciseTimeValue v);
        int OperatorNotEquals(IPreciseTimeValue v);
        /// <summary>
        /// The tolerance overloads compare against another value, an int or a float within epsilon,
        /// and report the result as an int rather than a bool.
        /// </summary>
        int Equals(IPreciseTimeValue v, float epsilon);
        int Equals(int t, float epsilon);
        int Equals(float t, float epsilon);
        IPreciseTimeValue Subtract(IPreciseTimeValue param0);
        IPreciseTimeValue Subtract(int param0);
        IPreciseTimeValue Subtract(float param0);
        IPreciseTimeValue Add(IPreciseTimeValue param0);
        IPreciseTimeValue Add(int param0);
        IPreciseTimeValue Add(float param0);
        IPreciseTimeValue Multiply(int param0);
        IPreciseTimeValue Multiply(float param0);
        IPreciseTimeValue Divide(float param0);
        void AdjustFraction();
    }
}
