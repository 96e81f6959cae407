/*
 * Declares a tool object that is also an IValue. It carries settable scope and handler tables,
 * local values with a count, point and command settings, a result and a get-only command mode.
 */
using System;

namespace Autodesk.Max
{
    public interface IMouseTool : IValue, ICollectable, IEquatable<ICollectable>, IDisposable, INativeObject
    {
        IValue Name {
            get;
            set;
        }

        /// <summary>
        /// LocalScope and Handlers are both IHashTable, whereas Locals and LocalInits are plain
        /// IValue.
        /// </summary>
        IHashTable LocalScope {
            get;
            set;
        }

        IValue Locals {
            get;
            set;
        }

        IValue LocalInits {
            get;
            set;
        }

        int LocalCount {
            get;
            set;
        }

        IHashTable Handlers {
            get;
            set;
        }

        short Flags_ {
            get;
            set;
        }

        /// <summary>
        /// CmdClass and NumPoints also appear as ints on the IMouseToolCommandMode reached through
        /// Cmdmode.
        /// </summary>
        int CmdClass {
            get;
            set;
        }

        int NumPoints {
            get;
            set;
        }

        /// <summary>
        /// Prompt is an IValue here but a string on IMouseToolCommandMode.
        /// </summary>
        IValue Prompt {
            get;
            set;
        }

        bool InitValues {
            get;
            set;
        }

        bool EndToolMode {
            get;
            set;
        }

        IMouseToolCommandMode Cmdmode {
            get;
        }

        IValue Result {
            get;
            set;
        }

        IValue SnapMode {
            get;
            set;
        }

        IValue ClassOfVf(IValue arg_list, int count);

        IValue SuperClassOfVf(IValue arg_list, int count);

        IValue IsKindOfVf(IValue arg_list, int count);
    }
}
