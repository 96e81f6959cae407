/*
 * Begin, Select and End all take the graph object manager; Select adds a node and a flag, and
 * Priority is read-only.
 */
using System;

namespace Autodesk.Max
{
    public interface IMultiSelectCallback : IEquatable<IMultiSelectCallback>, IDisposable, INativeObject
    {
		int Priority {
            get;
        }

		void Begin(IIGraphObjectManager gom, bool clear);


		void Select(IIGraphObjectManager gom, IIGraphNode gNode, bool isSelected);

		void End(IIGraphObjectManager gom);
    }
}
