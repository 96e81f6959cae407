/*
 * Exposes the geometry shader as a reference target; GetScale takes an IPoint3 argument and
 * returns nothing.
 */
using System;

namespace Autodesk.Max
{
	public interface IimrGeomShaderTranslation : IBaseInterface, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject
	{
		IReferenceTarget GeomShader { get; }

		void GetScale(IPoint3 scale);
	}
}
