/*
 * Plugin contract. Initialize receives the global object and an ISynchronizeInvoke, which can
 * marshal calls to the thread that owns it. Cleanup takes no arguments.
 */
using System.ComponentModel;

namespace Autodesk.Max
{
    public interface IPlugin
    {
        void Initialize(IGlobal global, ISynchronizeInvoke sync);
        void Cleanup();
    }
}
