/*
 * Offers Assign, a named equality method and three SetPosition overloads that take an int t with
 * an IPoint3, three floats or three doubles.
 */
using System;

namespace Autodesk.Max
{
    public interface INURBSIndependentPoint : INURBSPoint, INURBSObject, IEquatable<INURBSObject>, IDisposable, INativeObject
    {
        INURBSIndependentPoint Assign(INURBSIndependentPoint pt);

		bool OperatorEquals(INURBSIndependentPoint pt);

		void SetPosition(int t, IPoint3 pt);
		void SetPosition(int t, float x, float y, float z);
		void SetPosition(int t, double x, double y, double z);
    }
}
