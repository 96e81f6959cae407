/*
 * 2D box bounded by the IPoint2 corners Pmin and Pmax. It can be emptied, tested for emptiness and
 * point containment, and grown by a point or another box.
 */
using Autodesk.Max.MaxSDK;
using System;


namespace Autodesk.Max
{
    public interface IFBox2 : IEquatable<IFBox2>, IDisposable, INativeObject
    {
        IPoint2 Pmin { get; set; }
        IPoint2 Pmax { get; set; }

        bool IsEmpty { get; }
        void SetEmpty();
        IFBox2 Assign(IFBox2 r);
        /// <summary>
        /// Both IncreaseBy overloads return an IFBox2, so calls can be chained.
        /// </summary>
        IFBox2 IncreaseBy(IPoint2 p);
        IFBox2 IncreaseBy(IFBox2 b);
        bool Contains(IPoint2 p);
    }
}
