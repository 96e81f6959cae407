/*
 * Material translator that updates its HLSL material for an int time and feature level, and
 * returns the handle for a given feature level.
 */
using System;
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max.MaxSDK.Graphics {
	public interface IIHLSLMaterialTranslator: IBaseInterface, IInterfaceServer, System.IEquatable<IInterfaceServer>, System.IDisposable, INativeObject {
		bool UpdateHLSLMaterial(int t, GraphicFeatureLevel featureLevel);
		IHLSLMaterialHandle GetHLSLMaterialHandle(GraphicFeatureLevel featureLevel);
	}
}
