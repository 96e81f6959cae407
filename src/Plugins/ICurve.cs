/*
 * Curve base over ReferenceTarget that mixes two kinds of member. The two convenience overloads,
 * GetValue and GetPoint without an interval, are virtual and pass through to the object behind
 * _Impl. Every other curve operation, including the overloads that take an interval, is abstract
 * and belongs to the subclass.
 */
using Autodesk.Max;
using Autodesk.Max.Plugins;
using System.Drawing;

namespace Autodesk.Max.Plugins
{
    #region Interface

    public abstract class ICurve : ReferenceTarget, IICurve
    {
        #region Methods and Properties
        private IICurve _Impl => ((IICurve)Implementation);

        public abstract void SetPenProperty(Color color, int width, int style);

        /// <summary>
        /// Color is a struct, so the getters take ref parameters to let the implementation write
        /// the colour, width and style back into the caller's variables.
        /// </summary>
        public abstract void GetPenProperty(ref Color color, ref int width, ref int style);

        public abstract void SetDisabledPenProperty(Color color, int width, int style);

        public abstract void GetDisabledPenProperty(ref Color color, ref int width, ref int style);

        /// <summary>
        /// Overriding the four-argument GetValue does not change this overload, which keeps calling
        /// the implementation object rather than the subclass.
        /// </summary>
        public virtual float GetValue(int t, float fX, bool UseLookupTable)
        {
            return _Impl.GetValue(t, fX, UseLookupTable);
        }

        public abstract float GetValue(int t, float fX, IInterval ivalid, bool UseLookupTable);

        public abstract bool CanBeAnimated { get; set; }

        public abstract bool IsAnimated_(int index);

        public abstract int NumPts { get; set; }

        public abstract IBitArray SelectedPts { get; }

        public abstract void SetSelectedPts(IBitArray sel, int flags);

        public virtual ICurvePoint GetPoint(int t, int index)
        {
            return _Impl.GetPoint(t, index);
        }

        public abstract void SetPoint(int t, int index, ICurvePoint point, bool CheckConstraints, bool notify);

        public abstract ICurvePoint GetPoint(int t, int index, IInterval valid);

        public abstract int OutOfRangeType { get; set; }

        public abstract int Insert(int where, ICurvePoint p);

        public abstract int Insert(int where, ICurvePoint p, bool do_not_hold);

        public abstract void Delete(int index);

        public abstract int LookupTableSize { get; set; }


        #endregion

        #region Constructors
        protected ICurve() { }
        #endregion
    }
    #endregion
}
