using System;

namespace Autodesk.Max
{
	///<summary>
	///ICUIFrameMsgHandler is the interface to the implementation of CUIFrame message handler objects.
	///</summary>
	public interface ICUIFrameMsgHandler : IEquatable<ICUIFrameMsgHandler>, IDisposable, INativeObject
    {
		///<summary>
		///Processes a message.
		///</summary>
		///<param name="message">The message being processed.</param>
		///<param name="wParam">The wParam of the message.</param>
		///<param name="lParam">The lParam of the message.</param>
		///<returns>Integer Return Code</returns>
		int ProcessMessage(uint message, nuint wParam, nint lParam);
	}
}
