/*
 * A static preference interface with bool switches for extensions, the default production
 * renderer, the error message dialog, three verbosity levels, log file state, render brackets and
 * visual progress. Change callbacks register and unregister with the same Delegate27 and IntPtr
 * param pair.
 */
using System;

namespace Autodesk.Max
{
	public interface IimrPreferences : IFPStaticInterface, IFPInterfaceDesc, IFPInterface, IBaseInterface, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject
	{
		void RegisterChangeCallback(GlobalDelegates.Delegate27 callback, IntPtr param);

		void UnRegisterChangeCallback(GlobalDelegates.Delegate27 callback, IntPtr param);

		bool MRExtensionsActive { get; set; }

		bool MRDefaultProductionRenderer { get; set; }

		bool MsgDlgOpenOnError { get; set; }

		bool MsgVerbosityInfo { get; set; }

		bool MsgVerbosityProgress { get; set; }

		bool MsgVerbosityDebug { get; set; }

		void OpenMessageDialog();

		/// <summary>
		/// The log file name is a settable string, and LogFileON and LogFileAppend are its two
		/// flags.
		/// </summary>
		string LogFileName { get; set; }

		bool LogFileON { get; set; }

		bool LogFileAppend { get; set; }

		bool ShowRenderBrackets { get; set; }

		bool ShowVisualFGProgress { get; set; }
	}
}
