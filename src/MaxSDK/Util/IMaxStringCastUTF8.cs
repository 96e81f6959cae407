namespace Autodesk.Max.MaxSDK.Util
{
    /// <summary>
    /// A string converted to UTF-8, as MaxString.ToUTF8 returns it.
    /// </summary>
    public interface IMaxStringCastUTF8 : IEquatable<IMaxStringCastUTF8>, IDisposable, INativeObject
    {
    }
}
