/*
 * Declares a rollup right-click menu item with text, an execute action, and checked and separator
 * flags.
 */
namespace Autodesk.Max {
    public interface IIRollupRCMenuItem : IInterfaceServer, System.IEquatable<IInterfaceServer>, System.IDisposable, INativeObject
    {
        string RRCMMenuText { get; }
        void RRCMExecute();
        bool RRCMShowChecked { get; }
        bool RRCMHasSeparator { get; }
    }
}
