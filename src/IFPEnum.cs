/*
 * Enumeration record with a short Id and a table of FPEnum.Ienum_code entries, held in
 * IFPInterfaceDesc.Enumerations.
 */
using Autodesk.Max.MaxSDK;
using System;

namespace Autodesk.Max
{
    public interface IFPEnum : IEquatable<IFPEnum>, IDisposable, INativeObject
    {
        short Id { get; set; }
        ITab<FPEnum.Ienum_code> Enumeration { get; set; }
    }
}
