namespace Autodesk.Max.MaxSDK.Util
{
    /// <summary>
    /// A string converted to a code page, as MaxString.ToCP returns it.
    /// </summary>
    public interface IMaxStringCastCP : IEquatable<IMaxStringCastCP>, IDisposable, INativeObject
    {
    }
}
