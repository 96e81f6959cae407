/*
 * Extends the path configuration manager interface with one method that takes an integer tab of
 * filter IDs for project directory creation.
 */
using Autodesk.Max.MaxSDK;
using System;

namespace Autodesk.Max
{
	public interface IIPathConfigMgrEx : IIPathConfigMgr, IFPStaticInterface, IFPInterfaceDesc, IFPInterface, IBaseInterface, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject
	{
		void GetProjectDirectoryCreateFilters(ITab<int> filterIDs);
	}
}
