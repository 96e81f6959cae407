/*
 * Four-component float vector with settable X, Y, Z and W and a read-only indexer. Arithmetic
 * comes both as the By methods and as plain binary methods returning IPoint4. Unlike IPoint3, it
 * has no CrossProd and no Xy.
 */
using System;

namespace Autodesk.Max {
    public interface IPoint4 : IEquatable<IPoint4>, IDisposable, INativeObject {
        float X { get; set; }
        float Y { get; set; }
        float Z { get; set; }
        float W { get; set; }
        IPoint4 Assign(IPoint4 param0);

        /// <summary>
        /// The indexer has no setter, so component writes go through the properties or Set.
        /// </summary>
        float this[int i] { get; }
        IPoint4 Subtract();
        IPoint4 Add();
        float LengthSquared { get; }
        float Length { get; }
        float FLength { get; }
        /// <summary>
        /// MaxComponent and MinComponent return int, not float.
        /// </summary>
        int MaxComponent { get; }
        int MinComponent { get; }
        IPoint4 Normalize { get; }
        IPoint4 FNormalize { get; }
        IPoint4 DecreaseBy(IPoint4 a);
        IPoint4 IncreaseBy(IPoint4 a);
        IPoint4 MultiplyBy(IPoint4 a);
        IPoint4 DivideBy(IPoint4 a);
        IPoint4 IncreaseBy(float f);
        IPoint4 DecreaseBy(float f);
        IPoint4 MultiplyBy(float f);
        IPoint4 DivideBy(float f);

        IPoint4 Set(float X, float Y, float Z, float W);
        bool OperatorEquals(IPoint4 p);
        bool OperatorNotEquals(IPoint4 p);
        /// <summary>
        /// Comparison with an epsilon tolerance, separate from the exact OperatorEquals.
        /// </summary>
        bool Equals(IPoint4 p, float epsilon);
        IPoint4 Unify { get; }
        float LengthUnify { get; }
        IPoint4 Subtract (IPoint4 a);
        IPoint4 Add (IPoint4 a);
        IPoint4 Divide (IPoint4 a);
        IPoint4 Multiply (IPoint4 a);
        float DotProd (IPoint4 a);
        float Mod (IPoint4 a);
    }
}
