/*
 * Describes a command mode that also implements the command-mode-changed callback. It exposes a
 * get-only IMouseToolCallBack Proc plus settable Active, Prompt, NumPoints and CmdClass values.
 */
using System;

namespace Autodesk.Max
{
    public interface IMouseToolCommandMode : ICommandMode, IEquatable<ICommandMode>, IDisposable, INativeObject, ICommandModeChangedCallback, IEquatable<ICommandModeChangedCallback>
    {
        IMouseToolCallBack Proc {
            get;
        }

        bool Active {
            get;
            set;
        }

        string Prompt {
            get;
            set;
        }

        int NumPoints {
            get;
            set;
        }

        int CmdClass {
            get;
            set;
        }
    }
}
