/*
 * Progress sink whose Start, SetMaxValue and End return IIProgress, so the calls can be chained.
 * CancelOperation exposes a cancel state.
 */
using System;

namespace Autodesk.Max.MaxSDK.GeomBind
{
    public interface IIProgress : IEquatable<IIProgress>, IDisposable, INativeObject
    {
        IIProgress Start(string description, int max, int val);
        IIProgress End
        {
            get;
        }
        IIProgress SetMaxValue(int max, int value);
        bool SetValue(int value);
        bool CancelOperation { get; }
    }
}
