/*
 * Parameter array addressed by index i and time t: values are set as float, int or point and read
 * with an interval passed in.
 */
using System;

namespace Autodesk.Max
{
	public interface IIParamArray : IEquatable<IIParamArray>, IDisposable, INativeObject
	{
		bool SetValue(int i, int t, float v);
		bool SetValue(int i, int t, int v);
		bool SetValue(int i, int t, IPoint3 v);
		/// <summary>
		/// The scalar getters return their value through ref; the point getter fills the IPoint3
		/// passed to it.
		/// </summary>
		bool GetValue(int i, int t, ref float v, IInterval ivalid);
		bool GetValue(int i, int t, ref int v, IInterval ivalid);
		bool GetValue(int i, int t, IPoint3 v, IInterval ivalid);
		IIParamBlock ParamBlock { get; }
		bool KeyFrameAtTime(int i, int t);
	}
}
