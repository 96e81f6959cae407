using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Plugins;

/// <summary>
/// This is the class you implement to define your message handler. Your message handler gets a chance to handle WindowsOS messages before Max's windows proc processes them.
/// </summary>
public abstract class CUIFrameMsgHandler : Implemented, ICUIFrameMsgHandler
{
	/// <summary>
	/// The cast assumes Implementation is an ICUIFrameMsgHandler; ProcessMessage fails with
	/// InvalidCastException otherwise.
	/// </summary>
	private ICUIFrameMsgHandler _Impl => (ICUIFrameMsgHandler)Implementation;

	/// <summary>Releases managed and unmanaged resources.</summary>
	public virtual void Dispose()
	{
	}

	/// <summary>
	/// Gets the pointer to the native implementation of the type.
	/// </summary>
	IntPtr INativeObject.NativePointer => ((INativeObject)Implementation).NativePointer;

	/// <summary>Serves as the default hash function.</summary>
	public override int GetHashCode()
	{
		// Hash and equality both follow the wrapped native object, so two wrappers around the same
		// object hash alike and compare equal.
		return Implementation.GetHashCode();
	}

	/// <summary>Determines whether the specified object is equal to this instance.</summary>
	public override bool Equals(object obj)
	{
		if (obj == null) return false;
		// A non-null object of another type also gives false.
		return Equals(obj as ICUIFrameMsgHandler);
	}

	/// <summary>
	/// Determines whether the specified object is equal to this instance.
	/// </summary>
	public bool Equals(ICUIFrameMsgHandler other)
	{
		if (other == null) return false;
		// The cast to IImplementable throws if other does not also implement that interface.
		return Implementation.Equals(((IImplementable)other).Implementation);
	}

	/// <summary>
	/// This method is the actual callback used by the Windows operating system (OS). 
	/// In this call, you can snoop the Window message before sending it to the MaxFrame 
	/// Window procedure.
	/// </summary>
	/// <param name="message">
	/// The Window's message. For a list of Window's messages go to 
	/// <a href="http://www.microsoft.com/msdn/sdk/">this Microsoft web site</a>.
	/// </param>
	/// <param name="wParam">
	/// A message-specific value.
	/// </param>
	/// <param name="lParam">
	/// A message-specific value.
	/// </param>
	/// <returns>
	/// Specifies the result of the message processing and depends on the message sent. 
	/// </returns>
	public virtual int ProcessMessage(uint message, UIntPtr wParam, IntPtr lParam)
	{
		// The message and both parameters pass through untouched; what the result means depends on
		// the message.
		return _Impl.ProcessMessage(message, wParam, lParam);
	}
}
