/*
 * A shader translation that reports whether material overrides are supported and initialises them
 * from a material custom attribute.
 */
using System;

namespace Autodesk.Max
{
	public interface IimrMaterialPhenomenonTranslation : IimrShaderTranslation, IBaseInterface, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject
	{
		bool SupportsMtlOverrides { get; }

		void InitializeMtlOverrides(IimrMaterialCustAttrib mtlCustAttrib);
	}
}
