/*
 * A minimal logging contract with separate entry points for ordinary messages and for errors.
 */
namespace Autodesk.Max;

public interface ILogger
{
    public void LogMessage(string message);
    public void LogError(string message);
}
