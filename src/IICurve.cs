/*
 * Declares a curve contract. It covers the pen colour, width and style used for normal and
 * disabled drawing, and value lookup at a time and x position. It also covers point get, set,
 * insert and delete by index, with the point selection held as a bit array.
 */
using System.Drawing;

namespace Autodesk.Max
{
    /// <summary>
    /// For internal use only.
    /// </summary>
    /// <remarks>
    /// This class acquired by calling COREInterface::GetICurve(DWORD cid).
    /// </remarks>
    /// <seealso cref="IReferenceTarget" />
    public interface IICurve : IReferenceTarget
    {
        void SetPenProperty(Color color, int width, int style);
        /// <summary>
        /// Results come back only through the three ref arguments, so callers must pass assigned
        /// variables and read them afterwards.
        /// </summary>
        void GetPenProperty(ref Color color, ref int width, ref int style);
        void SetDisabledPenProperty(Color color, int width, int style);
        void GetDisabledPenProperty(ref Color color, ref int width, ref int style);
        /// <summary>
        /// The interval is nullable here; the overload below drops it entirely.
        /// </summary>
        float GetValue(int t, float fX, IInterval? ivalid, bool UseLookupTable);
        float GetValue(int t, float fX, bool UseLookupTable);
        bool CanBeAnimated { get; set; }
        bool IsAnimated_(int index);
        int NumPts { set; get; }
        IBitArray SelectedPts { get; }
        void SetSelectedPts(IBitArray sel, int flags);
        void SetPoint(int t, int index, ICurvePoint point, bool CheckConstraints, bool notify);
        ICurvePoint GetPoint(int t, int index, IInterval valid);
        ICurvePoint GetPoint(int t, int index);
        int OutOfRangeType { set; get; }
        int Insert(int where, ICurvePoint p);
        int Insert(int where, ICurvePoint p, bool do_not_hold);
        void Delete(int index);
        int LookupTableSize { get; set; }
    };
}
