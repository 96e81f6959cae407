/*
 * A native exception wrapper that holds a message text and an integer error code.
 */
namespace Autodesk.Max;

public interface IMAXException : IEquatable<IMAXException>, IDisposable, INativeObject {
    public string Message { get; set; }
    public int ErrorCode { get; set; }
}
