/*
 * Declares a control vertex whose position and weight are read and written per int t.
 */
using System;

namespace Autodesk.Max
{
    public interface INURBSControlVertex : INURBSObject, IEquatable<INURBSObject>, IDisposable, INativeObject
    {
        INURBSControlVertex Assign(INURBSControlVertex cv);

		/// <summary>
		/// For variables of this interface type, == compares references, so value comparison goes
		/// through OperatorEquals.
		/// </summary>
		bool OperatorEquals(INURBSControlVertex cv);

        void SetPosition(int t, IPoint3 pt);
        /// <summary>
        /// Overloads are chosen by argument type: SetPosition(t, 1.0, 2.0, 3.0) binds to the double
        /// form, and SetPosition(t, 1f, 2f, 3f) binds to the float one.
        /// </summary>
        void SetPosition(int t, float x, float y, float z);
        void SetPosition(int t, double x, double y, double z);

		IPoint3 GetPosition(int t);


		void GetPosition(int t, ref float x, ref float y, ref float z);


		void GetPosition(int t, ref double x, ref double y, ref double z);

		void SetWeight(int t, float wt);

		void SetWeight(int t, double wt);


		void GetWeight(int t, ref float wt);


		double GetWeight(int t);


		void GetWeight(int t, ref double wt);
    }
}
