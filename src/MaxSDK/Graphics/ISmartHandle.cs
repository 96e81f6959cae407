/*
 * Declares the base handle that many graphics handles here derive from, with a validity check,
 * Release, a ulong object ID, a settable IIRefObject pointer, named comparisons and a base Assign.
 */
namespace Autodesk.Max.MaxSDK.Graphics
{
    using System;
    using System.Runtime.CompilerServices;

    public interface ISmartHandle : IEquatable<ISmartHandle>, IDisposable, INativeObject
    {
        bool IsValid { get; }

        void Release();

        ulong ObjectID { get; }

        IIRefObject Pointer { get; set; }

        /// <summary>
        /// These are named methods, not operators, so == on two ISmartHandle references compares
        /// only the references.
        /// </summary>
        bool OperatorEquals(ISmartHandle rhs);

        bool OperatorNotEquals(ISmartHandle rhs);

        bool LessThan(ISmartHandle rhs);

        bool LessThanOrEqualTo(ISmartHandle rhs);

        bool GreaterThan(ISmartHandle rhs);

        bool GreaterThanOrEqualTo(ISmartHandle rhs);

        ISmartHandle Assign(ISmartHandle param0);
    }
}
