using System;

namespace Autodesk.Max
{
    /// <summary>
    /// This class represents a point on a spline
    /// </summary>
    public interface ISplinePoint : IEquatable<ISplinePoint>, IDisposable, INativeObject
    {
        /// <summary>
        /// Method to assign this instance to another instance
        /// </summary>
        /// <param name="fromSP">the instance to assign to</param>
        /// <returns>the assigned instance</returns>
        ISplinePoint Assign(ISplinePoint fromSP);
        /// <summary>
        /// Get or set the 3D point
        /// </summary>
        IPoint3 Point { get; set; }
        /// <summary>
        /// Method to get the index of a give aux
        /// </summary>
        int GetAux(int index);
        /// <summary>
        /// Method to set the index of a give aux
        /// </summary>
        void SetAux(int index, int a);
    }
}
