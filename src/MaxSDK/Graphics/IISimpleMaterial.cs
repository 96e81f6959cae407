/*
 * Simple material with a fill mode, four colors, specular power and level, and a self-illumination
 * switch. Textures, texture transforms and border colors are each set per
 * ISimpleMaterial.MapUsage, and Clone returns a copy.
 */
using System;

namespace Autodesk.Max.MaxSDK.Graphics {
	public interface IISimpleMaterial: IBaseInterface, IInterfaceServer, System.IEquatable<IInterfaceServer>, System.IDisposable, INativeObject {
		IISimpleMaterial Clone { get; }
		FillMode FillMode { get; set; }
		IAColor AmbientColor { get; set; }
		IAColor DiffuseColor { get; set; }
		IAColor SpecularColor { get; set; }
		IAColor EmissiveColor { get; set; }
		float SpecularPower { get; set; }
		float SpecularLevel { get; set; }
		bool SelfIllumColorOn { get; set; }
		bool SetTextureTransform(ISimpleMaterial.MapUsage usage, IMatrix3 transform);
		IMatrix3 GetTextureTransform(ISimpleMaterial.MapUsage usage);
		bool SetTexture(ITexHandle pTexture, ISimpleMaterial.MapUsage usage);
		ITexHandle GetTexture(ISimpleMaterial.MapUsage usage);
		/// <summary>
		/// Takes no usage argument, unlike the per-usage texture members around it.
		/// </summary>
		void ClearTextures();
		bool SetBorderColor(ISimpleMaterial.MapUsage usage, IAColor color);
		IAColor GetBorderColor(ISimpleMaterial.MapUsage usage);
	}
}
