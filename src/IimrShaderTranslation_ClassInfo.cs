/*
 * A static interface initialised from an IClassDesc that reports a uint ApplyTypes, the same type
 * that IimrShaderClassDesc exposes.
 */
using System;

namespace Autodesk.Max
{
	public interface IimrShaderTranslation_ClassInfo : IFPStaticInterface, IFPInterfaceDesc, IFPInterface, IBaseInterface, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject
	{
		void Init(IClassDesc classDesc);

		uint ApplyTypes { get; }
	}
}
