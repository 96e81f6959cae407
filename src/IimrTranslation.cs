/*
 * A single call that computes the scene bounding box at time t relative to a node, taking an IBox3
 * and a validity interval.
 */
using System;

namespace Autodesk.Max
{
	public interface IimrTranslation : IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject
	{
		void CalculateSceneBoundingBox(int t, IINode nodeForSpace, IBox3 sceneBox, IInterval valid);
	}
}
