/*
 * Help access for the product. It gets and sets the help location and the local help path, and it
 * opens product help, a help topic, a search, MAXScript or Python help, or a chm file.
 */
using System;
using Autodesk.Max.MaxSDK;

namespace Autodesk.Max.MaxSDK;

public interface IIHelpSystem : IFPStaticInterface, IFPInterfaceDesc, IFPInterface, IBaseInterface, IInterfaceServer, IDisposable, INativeObject, IEquatable<IInterfaceServer>
{
    IHelpSystem.ProductHelpLocationType ProductHelpLocation { get; }
    /// <summary>
    /// Takes the same location type that ProductHelpLocation returns.
    /// </summary>
    void SeProducttHelpLocation(IHelpSystem.ProductHelpLocationType location);
    string LocalProductHelpPath { get; set; }
    string DefaultLocalProductHelpPath { get; }
    bool ShowProductHelp { get; }
    /// <summary>
    /// A topic can be given either as an int context id or as a string.
    /// </summary>
    bool ShowProductHelpForTopic(int contextId);
    bool ShowProductHelpForTopic(string topic);
    bool ShowProductHelpSearch(string searchFor);
    bool ShowMaxscriptHelp(string searchFor);
    bool ShowPythonHelp(string searchFor);
    /// <summary>
    /// Takes a file path and an index string, and returns a bool.
    /// </summary>
    bool OpenChmFile(string path, string indexString);
}
