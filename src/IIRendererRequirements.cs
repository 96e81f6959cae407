/*
 * Answers as a bool, for each IRendererRequirements.Requirement value passed in, whether that
 * requirement is present.
 */
using System;

namespace Autodesk.Max
{
	public interface IIRendererRequirements : IBaseInterface, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject
	{
		bool HasRequirement(IRendererRequirements.Requirement requirement);
	}
}
