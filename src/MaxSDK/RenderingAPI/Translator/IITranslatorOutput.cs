namespace Autodesk.Max.MaxSDK.RenderingAPI.Translator
{
	/// <summary>
	/// The output that a translator produces.
	/// </summary>
	public interface IITranslatorOutput : IEquatable<IITranslatorOutput>, IDisposable, INativeObject
	{
	}
}
