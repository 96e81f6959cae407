/*
 * The single UpdateDisplay call takes positional arguments param0 to param6, including render item
 * handles and a tab of matrices, and returns bool.
 */
using System;
using Autodesk.Max.MaxSDK.Graphics;

namespace Autodesk.Max
{
	public interface IIPFViewportExtention : IBaseInterface, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject
	{
		bool UpdateDisplay(uint param0, IMaterialRequiredStreams param1, int param2, IIObject param3, IObject param4, IRenderItemHandleArray param5, ITab<IMatrix3> param6);
	}
}
