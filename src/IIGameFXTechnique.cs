/*
 * A technique with a name and indexed annotations. NumberOfPasses and GetIGameFXPass serve as the
 * count and index getter for its passes.
 */
using System;

namespace Autodesk.Max
{
	public interface IIGameFXTechnique : IEquatable<IIGameFXTechnique>, IDisposable, INativeObject
	{
		int NumberOfPasses { get; }

		string TechniqueName { get; }

		int NumberOfFXAnnotations { get; }

		bool GetFXAnnotation(int index, IntPtr languageType, IntPtr key, IntPtr value);

		IIGameFXPass GetIGameFXPass(int index);
	}
}
