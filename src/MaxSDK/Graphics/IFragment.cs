/*
 * Declares a node in a fragment graph. It has inputs and outputs addressed by ulong index, and
 * each input can take its source from an IOutput. Evaluate, ReEvaluate and DoEvaluate receive the
 * evaluation context as a raw IntPtr. The node also holds flags, a parent fragment, a parameter
 * table, timer ticks and a list of registered ulong message IDs.
 */
using System;
using Autodesk.Max.MaxSDK.Util;
using Autodesk.Max.Wrappers;

namespace Autodesk.Max.MaxSDK.Graphics {
	public interface IFragment: IARefObject, IIRefObject, System.IEquatable<IIRefObject>, System.IDisposable, INativeObject {
		bool Evaluate(IntPtr evaluationContext);
		bool ReEvaluate(IntPtr evaluationContext);
		ulong NumberOfInputs { get; }
		IInput GetInput(ulong inputIndex);
		IVariable GetInputVariable(ulong inputIndex);
		IOutput GetInputSource(ulong inputIndex);
		/// <summary>
		/// Returns a bool, so wiring an input can be refused.
		/// </summary>
		bool SetInputSource(ulong inputIndex, IOutput pOutput);
		ulong NumberOfOutputs { get; }
		IOutput GetOutput(ulong outputIndex);
		bool SetOutputVariable(ulong outputIndex, IVariable var);
		bool GetFlag(FragmentFlags flag);
		void SetFlag(FragmentFlags flag, bool onOff);
		IFragment Parent { get; set; }
		IIVariableDictionary ParameterTable { get; }
		bool OnMessage(IFragmentMessageParameter param);
		ulong TimerTicks { get; set; }
		void RegisterMessage(ulong messageID);
		bool UnRegisterMessage(ulong messageID);
		ITab<ulong> RegisteredMessageIDs { get; }
		IClass_ID ClassID { get; }
		IInput CreateInput(IClass_ID typeID);
		IOutput CreateOutput(IClass_ID typeID);
		/// <summary>
		/// Receives both the flag and its previous value, so an implementer can compare the old
		/// value with the current GetFlag result.
		/// </summary>
		void HandleFlagChanged(FragmentFlags flag, bool oldValue);
		void HandleSubFragmentFlagChanged(IFragment pSubFragment, FragmentFlags flag, bool oldValue);
		bool DoEvaluate(IntPtr evaluationContext);
	}
}
