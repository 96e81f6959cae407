/*
 * One expression variable with a settable name, type code and register number, compared through
 * OperatorEquals as well as through IEquatable.
 */
using Autodesk.Max.MaxSDK;
using System;


namespace Autodesk.Max
{
    public interface IExprVar : IEquatable<IExprVar>, IDisposable, INativeObject
    {
        string Name { get; set; }
        int Type { get; set; }
        int RegNum { get; set; }
        bool OperatorEquals(IExprVar b);
    }
}
