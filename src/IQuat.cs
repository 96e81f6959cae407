/*
 * Represents a quaternion with four float components and conversion to and from matrices,
 * angle-axis and Euler angles. The Set overloads rebuild the value from components, a matrix, an
 * angle-axis or a vector plus W. Each returns an IQuat, so calls chain. MakeMatrix writes into a
 * matrix supplied by the caller.
 */
using System;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Util;
using Autodesk.Max;

namespace Autodesk.Max
{
    public partial interface IQuat : IEquatable<IQuat>, IDisposable, INativeObject
    {
        float X { set; get; }
        float Y { set; get; }
        float Z { set; get; }
        float W { set; get; }
        IQuat Assign(IQuat param0);
        float this[int i] { get; }
        float Scalar { get; }
        IPoint3 Vector { get; }
        IQuat Subtract();
        IQuat Add();
        IQuat Inverse { get; }
        IQuat Conjugate { get; }
        IQuat LogN { get; }
        IQuat Exp { get; }
        IQuat DecreaseBy(IQuat param0);
        IQuat IncreaseBy(IQuat param0);
        IQuat MultiplyBy(IQuat param0);
        IQuat MultiplyBy(float param0);
        IQuat DivideBy(float param0);
        IQuat Set(float X, float Y, float Z, float W);
        IQuat Set(double X, double Y, double Z, double W);
        IQuat Set(IMatrix3 mat);
        IQuat Set(IAngAxis aa);
        IQuat Set(IPoint3 V, float W);
        IQuat SetEuler(float X, float Y, float Z);
        IQuat Invert { get; }
        IQuat MakeClosest(IQuat qto);
        int OperatorEquals(IQuat a);
        int Equals(IQuat a, float epsilon);
        void Identity();
        bool IsIdentity { get; }
        void Normalize();
        void MakeMatrix(IMatrix3 mat, bool flag);
        /// <summary>
        /// The three Euler results are written through pointers supplied by the caller. Each
        /// pointer must address writable memory for the duration of the call.
        /// </summary>
        void GetEuler(IntPtr X, IntPtr Y, IntPtr Z);
        IQuat Subtract(IQuat param0);
        IQuat Add(IQuat param0);
        IQuat Multiply(IQuat param0);
        IQuat Divide(IQuat param0);
        IQuat Plus(IQuat param0);
        IQuat Minus(IQuat param0);
    }
}
