/*
 * Holds one named, numbered layer property whose value can be an int, float, IPoint3, string or
 * raw pointer, set and read through overloads chosen by argument type. The Get overloads return
 * bool. Ints, floats and strings come back by ref, while the point and the pointer are passed in
 * as arguments.
 */
using System;

namespace Autodesk.Max
{
	public interface ILayerProperty : IReferenceTarget, IReferenceMaker, IAnimatable, IInterfaceServer, IEquatable<IInterfaceServer>, MaxSDK.Util.INoncopyable, IEquatable<MaxSDK.Util.INoncopyable>, IDisposable, INativeObject
	{
		void SetProperty(int d);

		void SetProperty(float d);

		void SetProperty(IPoint3 d);

		void SetProperty(ref string d);

		void SetProperty(IntPtr d);

		bool GetProperty(ref int i);

		bool GetProperty(ref float f);

		bool GetProperty(IPoint3 p);

		bool GetProperty(ref string n);

		bool GetProperty(IntPtr v);

		int Id { get; set; }

		string Name { get; }

		/// <summary>
		/// Name is read-only as a property, so renaming goes through SetName, which takes the
		/// string by ref.
		/// </summary>
		void SetName(ref string name);
	}
}
