/*
 * Declares a controller interface holding an indexed list of sub-controllers, with calls to resize
 * the list, append to it, delete a set chosen by a bit array, and get or replace an entry.
 */
using Autodesk.Max.MaxSDK.Util;
using System;

namespace Autodesk.Max
{
	public interface IMasterPointControl : IControl, IReferenceTarget, IReferenceMaker, IAnimatable, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject, INoncopyable, IEquatable<INoncopyable>
	{
		void SetNumSubControllers(int num, bool keep);

		int NumSubControllers { get; }

		void DeleteControlSet(IBitArray set);

		/// <summary>
		/// Returns an int, which the MasterPointControl wrapper documents as the new
		/// sub-controller's index.
		/// </summary>
		int AddSubController(IControl ctrl);

		IControl GetSubController(int i);

		void SetSubController(int i, IControl ctrl);
	}
}
