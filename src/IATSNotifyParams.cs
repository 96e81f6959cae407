/*
 * Bundles a notification id, a provider index, a cancel flag and a file list. The cancel flag is
 * read through IsCancelled and written only through SetCancelled.
 */
using System;
using System.Collections.Concurrent;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.Wrappers;
using Autodesk.Max;
namespace Autodesk.Max {
    public  interface IATSNotifyParams : IEquatable<IATSNotifyParams>, IDisposable, INativeObject {
        uint Id {get; set;}
        uint ProviderIndex {get; set;}
        bool IsCancelled { get; }
        void SetCancelled (bool bCancelled);
        IATSFileList ATSFileList {get; set;}
    }
}
