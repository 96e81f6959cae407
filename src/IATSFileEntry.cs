/*
 * Models a tree of file entries. Each entry holds a path, input and output flag words, an opaque
 * client pointer and a parent, plus two indexed lists, children and attachments, each with add,
 * count, get and remove members.
 */
using System;
using System.Collections.Concurrent;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.Wrappers;
using Autodesk.Max;
namespace Autodesk.Max {
    public  interface IATSFileEntry : IEquatable<IATSFileEntry>, IDisposable, INativeObject {
        string File {get; set;}
        uint FlagsIn {get; set;}
        IntPtr ClientPtr {get; set;}
        uint FlagsOut {get; set;}
        uint AddChild (IATSFileEntry pEntry);
        uint NumChildren {get;}
        IATSFileEntry GetChild (uint iIndex);
        bool RemoveChild (uint iIndex);
        /// <summary>
        /// RemoveAllChildren and RemoveAllAttachments are declared as get-only bool properties
        /// rather than methods, so callers read them instead of calling them.
        /// </summary>
        bool RemoveAllChildren { get; }
        uint AddAttachment (string szFile, IATSFileEntry pEntryParent, uint dwFlagsIn, IntPtr pClientPtr);
        uint AddAttachment (IATSFileEntry pEntry);
        uint NumAttachments {get;}
        IATSFileEntry GetAttachment (uint iIndex);
        bool RemoveAttachment (uint iIndex);
        bool RemoveAllAttachments { get; }
        IATSFileEntry Parent {get; set;}
    }
}
