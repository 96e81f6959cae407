/*
 * Exposes an effect as three indexed collections, properties, techniques and functions, each
 * reached through a count property and an index getter. Initialize takes an asset user and an
 * effect source, and ParseData takes a material. Both report their outcome as a bool, and Error
 * exposes a string beside them.
 */
using System;

namespace Autodesk.Max
{
	public interface IIGameFX : IEquatable<IIGameFX>, IDisposable, INativeObject
	{
		bool Initialize(MaxSDK.AssetManagement.IAssetUser effect, IGameFX.EffectSource input);

		bool ParseData(IMtl effectMtl);

		string Error { get; }

		int NumberOfProperties { get; }

		IIGameFXProperty GetIGameFXProperty(int index);

		int NumberOfTechniques { get; }

		IIGameFXTechnique GetIGameFXTechnique(int index);

		int NumberOfFunctions { get; }

		IIGameFXFunction GetIGameFXFunction(int index);

		MaxSDK.AssetManagement.IAssetUser EffectFile { get; }
	}
}
