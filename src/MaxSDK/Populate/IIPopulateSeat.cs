/*
 * Per-seat settings: gender, a single flag and height, all readable and settable.
 */
using System;

namespace Autodesk.Max.MaxSDK.Populate
{
    public interface IIPopulateSeat : Autodesk.Max.IBaseInterface, Autodesk.Max.IInterfaceServer, System.IEquatable<Autodesk.Max.IInterfaceServer>, System.IDisposable, Autodesk.Max.INativeObject
    {
        Autodesk.Max.MaxSDK.Populate.IPopulateSeat.SeatGenderType Gender { get; set; }
        bool Single { get; set; }
        float Height { get; set; }
    }
}
