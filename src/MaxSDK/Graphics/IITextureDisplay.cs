/*
 * Sets up textures for an int time through an IDisplayTextureHelper.
 */
using System;
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max.MaxSDK.Graphics {
	public interface IITextureDisplay: IBaseInterface, IInterfaceServer, System.IEquatable<IInterfaceServer>, System.IDisposable, INativeObject {
		void SetupTextures(int t, IDisplayTextureHelper updater);
	}
}
