/*
 * Extends the simple material with texture stages. A stage count sits beside MaxTextureStageCount,
 * and each uint stage gets its own texture and color operation.
 */
using System;
using Autodesk.Max.MaxSDK.Graphics;

namespace Autodesk.Max.MaxSDK.Graphics {
	public interface IISimpleMaterialExt: IISimpleMaterial, IBaseInterface, IInterfaceServer, System.IEquatable<IInterfaceServer>, System.IDisposable, INativeObject {
		uint MaxTextureStageCount { get; }
		bool SetTextureStageCount(uint numberStage);
		uint TextureStageCount { get; }
		bool SetStageTexture(uint stage, ITexHandle pTexture);
		bool SetTextureColorOperation(uint stage, ISimpleMaterialExt.TextureOperation colorOp);
	}
}
