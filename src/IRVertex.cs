using System;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Util;
using Autodesk.Max;

namespace Autodesk.Max
{
    public partial interface IRVertex : IEquatable<IRVertex>, IDisposable, INativeObject
    {
        /// <summary>
        /// Raw flag bits of the render vertex.
        /// </summary>
        uint RFlags { set; get; }
        /// <summary>
        ///  position (array for fast access).
        /// </summary>
        /// <remarks>
        /// Integers so we can make sure the values are exact enough for our tests. 
        /// </remarks>
        int[] Pos { get; }
        /// <summary>
        /// Normal for this vertex; Ern is a second normal.
        /// </summary>
        IRNormal Rn { set; get; }
        IRNormal Ern { set; get; }
    }
}
