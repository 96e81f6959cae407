using System;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Util;
using Autodesk.Max;

namespace Autodesk.Max
{
    public partial interface IRCMenu : IValue, ICollectable, IEquatable<ICollectable>, IDisposable, INativeObject
    {
        /// <summary>
        /// Name and the tables below describe one script right-click menu.
        /// </summary>
        IValue Name { set; get; }
        /// <summary>
        /// Scope used when resolving names inside the menu's handlers.
        /// </summary>
        IHashTable LocalScope { set; get; }
        IMenuItem Items { set; get; }
        /// <summary>
        /// Number of entries in Items.
        /// </summary>
        int ItemCount { set; get; }
        IValue Locals { set; get; }
        IValue LocalInits { set; get; }
        /// <summary>
        /// Number of entries in Locals and LocalInits.
        /// </summary>
        int LocalCount { set; get; }
        /// <summary>
        /// Event handlers keyed by item.
        /// </summary>
        IHashTable Handlers { set; get; }
        /// <summary>
        /// Raw bits behind InitValues and EndRcmenuMode.
        /// </summary>
        short Flags_ { set; get; }
        /// <summary>
        /// initialize locals to #undefined?.
        /// </summary>
        bool InitValues { set; get; }
        /// <summary>
        /// terminate rcMenuMode when dismissed?.
        /// </summary>
        bool EndRcmenuMode { set; get; }
        /// <summary>
        /// Result of evaluating the menu.
        /// </summary>
        IValue Result { set; get; }
        /// <summary>
        /// used for resolving item selection expression.
        /// </summary>
        /// <remarks>
        /// Maintained as by GlobalValue struct evaluation.
        /// </remarks>
        IStruct CurrentStruct { set; get; }
        /// <summary>
        /// These three methods implement script-side class queries.
        /// </summary>
        IValue ClassOfVf(IValue arg_list, int count);
        IValue SuperClassOfVf(IValue arg_list, int count);
        IValue IsKindOfVf(IValue arg_list, int count);
    }
}
