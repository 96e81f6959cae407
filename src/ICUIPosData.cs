using System;

namespace Autodesk.Max
{
    /// <summary>
    /// The returned sizes depend on the size type and orientation passed in.
    /// </summary>
    public interface ICUIPosData : IEquatable<ICUIPosData>, IDisposable, INativeObject
    {
		///<summary>
		/// Width in pixels
		///</summary>
		int GetWidth(int sizeType, int orient);

		///<summary>
		/// Height in pixels
		///</summary>
        int GetHeight(int sizeType, int orient);
    }
}
