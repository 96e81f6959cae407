/*
 * Declares a native element record: a settable Elem table of ints, a settable Count and a
 * read-only int indexer.
 */
using Autodesk.Max.MaxSDK.Util;
using System;

namespace Autodesk.Max
{
    #region Interface

    public interface IMNFaceElement : IEquatable<IMNFaceElement>, IDisposable, INativeObject
    {
        #region Properties

        /// <summary>
        /// An array containing the face indices elements.
        /// </summary>
        ITab<int> Elem { get; set; }
        /// <summary>
        /// Count is a separate settable int beside Elem, and the indexer below has no setter.
        /// </summary>
        int Count { get; set; }

        #region Open source code
        int this[int i]
        {
            get;
        }
        #endregion

        #endregion
    }

    #endregion
}
