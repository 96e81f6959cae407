using System;
using System.ComponentModel.Design;

namespace Autodesk.Max
{
    /// <summary>
    /// Singly linked list for intersections. The intersections are ordered by their t value.  
    /// </summary>
    public interface IISectList : IEquatable<IISectList>, IDisposable, INativeObject
    {
        /// <summary>
        /// Head of the list. Setting it directly bypasses the t ordering that Add maintains.
        /// </summary>
        IISect First { set; get; }
        bool IsEmpty { get; }
        /// <summary>
        /// Inserts the intersection while keeping the list ordered by T.
        /// </summary>
        void Add(IISect is_);
        /// <summary>
        /// Removes intersections according to the threshold a on T.
        /// </summary>
        void Prune(float a);
        /// <summary>
        /// Empties the list. After Init, IsEmpty is true.
        /// </summary>
        void Init();
    }
}
