/*
 * Carries client settings as read-write properties: name, parent window handle, provider plugin
 * path, config file path and access object. The user name can only be set.
 */
using System;
using System.Collections.Concurrent;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.Wrappers;
using Autodesk.Max;
namespace Autodesk.Max {
    public  interface IATSClientInfo : IEquatable<IATSClientInfo>, IDisposable, INativeObject {
        string ClientName {get; set;}
        void SetUserName (string szUserName);
        IntPtr ParentWindow {get; set;}
        string ProviderPluginPath {get; set;}
        string ConfigFilePath {get; set;}
        IIATSClientAccess IATSClientAccess {get; set;}
    }
}
