/*
 * Three-component float vector with settable X, Y and Z and a read-only indexer. Arithmetic comes
 * both as the By methods and as plain binary methods returning IPoint3.
 */
using System;

namespace Autodesk.Max {
    public interface IPoint3 : IEquatable<IPoint3>, IDisposable, INativeObject {
        float X { get; set; }
        float Y { get; set; }
        float Z { get; set; }
        IPoint3 Assign(IPoint3 param0);

        /// <summary>
        /// The indexer has no setter, so component writes go through X, Y, Z or Set.
        /// </summary>
        float this[int i] { get; }
        IPoint3 Subtract();
        IPoint3 Add();
        float LengthSquared { get; }
        float Length { get; }
        /// <summary>
        /// FLength and FNormalize sit beside Length and Normalize with the same return types.
        /// </summary>
        float FLength { get; }
        int MaxComponent { get; }
        int MinComponent { get; }
        IPoint3 Normalize { get; }
        IPoint3 FNormalize { get; }
        IPoint3 DecreaseBy(IPoint3 p);
        IPoint3 IncreaseBy(IPoint3 p);
        IPoint3 MultiplyBy(IPoint3 p);
        IPoint3 DivideBy(IPoint3 p);
        IPoint3 IncreaseBy(float f);
        IPoint3 DecreaseBy(float f);
        IPoint3 MultiplyBy(float f);
        IPoint3 DivideBy(float f);

        IPoint3 Set(float X, float Y, float Z);
        bool OperatorEquals(IPoint3 p);
        bool OperatorNotEquals(IPoint3 p);
        /// <summary>
        /// Comparison with an epsilon tolerance, separate from the exact OperatorEquals.
        /// </summary>
        bool Equals(IPoint3 p, float epsilon);
        IPoint3 Unify { get; }
        float LengthUnify { get; }
        IPoint3 Subtract(IPoint3 p);
        IPoint3 Add(IPoint3 p);
        IPoint3 Divide(IPoint3 p);
        IPoint3 Multiply(IPoint3 p);
        float DotProd(IPoint3 p);
        float Mod(IPoint3 p);
        /// <summary>
        /// CrossProd returns IPoint3, while DotProd returns float.
        /// </summary>
        IPoint3 CrossProd(IPoint3 p);
        IPoint3 BitwiseXor(IPoint3 p);

        /// <summary>
        /// Xy returns an IPoint2, the only member here that links this type to IPoint2.
        /// </summary>
        IPoint2 Xy { get; }
    }
}
