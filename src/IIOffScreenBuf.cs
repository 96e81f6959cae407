/*
 * Off-screen buffer wrapper that is disposable and comparable, offering erase and blit over a
 * rectangle, a resize call and a background color.
 */
using System;
using System.Drawing;

namespace Autodesk.Max
{
	public interface IIOffScreenBuf : IEquatable<IIOffScreenBuf>, IDisposable, INativeObject
	{
		IntPtr Dc { get; }

		void Erase(IBox2 rct);

		void Blit(IBox2 rct);

		void Resize();

		Color BkColor { get; set; }
	}
}
