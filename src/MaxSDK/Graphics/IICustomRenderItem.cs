/*
 * Custom render item drawn through an IDrawContext. Realize and Display both take one,
 * PrimitiveCount reports a ulong size, and HitTest and OnHit each pair an IHitTestContext with a
 * draw context.
 */
using System;
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max.MaxSDK.Graphics {
	public interface IICustomRenderItem: IARefObject, IIRefObject, System.IEquatable<IIRefObject>, System.IDisposable, INativeObject, IBaseInterfaceServer, IInterfaceServer, System.IEquatable<IInterfaceServer> {
		void Realize(IDrawContext drawContext);
		void Display(IDrawContext drawContext);
		ulong PrimitiveCount { get; }
		void HitTest(IHitTestContext param0, IDrawContext drawContext);
		void OnHit(IHitTestContext param0, IDrawContext param1);
	}
}
