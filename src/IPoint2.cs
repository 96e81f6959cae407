/*
 * Two-component float vector with settable X and Y and a read-only indexer. Arithmetic comes both
 * as the By methods and as plain binary methods, all returning IPoint2.
 */
using System;

namespace Autodesk.Max {
    public interface IPoint2 : IEquatable<IPoint2>, IDisposable, INativeObject {
        float X { get; set; }
        float Y { get; set; }
        IPoint2 Assign(IPoint2 param0);

        /// <summary>
        /// The indexer has no setter, so component writes go through X, Y or Set.
        /// </summary>
        float this[int i] { get; }
        IPoint2 Subtract();
        IPoint2 Add();
        float LengthSquared { get; }
        float Length { get; }
        /// <summary>
        /// MaxComponent and MinComponent return int, not float.
        /// </summary>
        int MaxComponent { get; }
        int MinComponent { get; }
        IPoint2 Normalize { get; }
        IPoint2 IncreaseBy(IPoint2 a);
        IPoint2 DecreaseBy(IPoint2 a);
        IPoint2 MultiplyBy(IPoint2 a);
        IPoint2 DivideBy(IPoint2 a);
        IPoint2 IncreaseBy(float f);
        IPoint2 DecreaseBy(float f);
        IPoint2 MultiplyBy(float f);
        IPoint2 DivideBy(float f);

        /// <summary>
        /// Set returns IPoint2, so calls can be chained.
        /// </summary>
        IPoint2 Set(float X, float Y);
        IPoint2 Subtract(IPoint2 a);
        IPoint2 Add(IPoint2 a);
        IPoint2 Multiply(IPoint2 a);
        IPoint2 Divide(IPoint2 a);
        float DotProd(IPoint2 a);
        float Mod(IPoint2 a);
        bool OperatorEquals(IPoint2 p);
        bool OperatorNotEquals(IPoint2 p);
        /// <summary>
        /// Comparison with an epsilon tolerance, separate from the exact OperatorEquals and the
        /// IEquatable Equals.
        /// </summary>
        bool Equals(IPoint2 p, float epsilon);
        IPoint2 Unify { get; }
        float LengthUnify { get; }
    }
}
