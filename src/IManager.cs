/*
 * Extends ISynchronizeInvoke, so implementers also provide Invoke, BeginInvoke, EndInvoke and
 * InvokeRequired. It adds assembly loading, unloading and checking by name, a read-only Global,
 * PostLoad and Configuration, and a settable ILogger.
 */
using System.ComponentModel;

namespace Autodesk.Max;

public interface IManager : ISynchronizeInvoke
{
    IGlobal Global { get; }

    void LoadAssembly(string name);

    void UnloadAssembly(string name);

    bool AssemblyLoaded(string name);

    bool PostLoad { get; }

    IConfiguration Configuration { get; }

    ILogger Logger {
        get;
        set;
    }
}
