/*
 * Declares a proxy that compares with integers and combines with them arithmetically, yielding
 * bool or int results.
 */
namespace Autodesk.Max.BitArray
{
    public interface INumberSetProxy : System.IEquatable<INumberSetProxy>, System.IDisposable, INativeObject
    {
        /// <summary>
        /// this is set if we are a negation.
        /// </summary>
        bool Not { get; }

        /// <summary>
        /// Every comparison takes a plain int and returns bool.
        /// </summary>
        bool LessThan(int n);

        bool LessThanOrEqualTo(int n);

        bool GreaterThan(int n);

        bool GreaterThanOrEqualTo(int n);

        bool OperatorEquals(int n);

        bool OperatorNotEquals(int n);

        int Add(int n);

        int Subtract(int n);

        int Multiply(int n);

        int Divide(int n);

        int Mod(int n);

        /// <summary>
        /// Only Add, Subtract and Multiply have overloads taking another proxy; Divide and Mod take
        /// ints only.
        /// </summary>
        int Add(INumberSetProxy proxy);

        int Subtract(INumberSetProxy proxy);

        int Multiply(INumberSetProxy proxy);
    }
}
