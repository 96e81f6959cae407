// Stand-in for the host's global interface object that a plug-in receives in Initialize.
using Autodesk.Max;

namespace Host
{
    public sealed class StubGlobal : IGlobal
    {
    }
}
