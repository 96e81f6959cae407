namespace Autodesk.Max.Plugins
{
	/// <summary>
	/// The top-level class of the system used for notify manager.
	/// <para></para>
	/// Extend this class in your plug-in if you are creating a GUP plug-in that doesn't rely on other existing plug-in
	/// classes. This class provides common methods that GUP plug-in can use.
	/// </summary>
	public abstract class GUP : InterfaceServer, IGUP
	{
		/// <summary>
		/// Do not implement any actual stuff in Stop() so that it never fails. Return
		/// uint.MaxValue if you want to avoid the synchronous call to Stop().
		/// </summary>
		public abstract uint Start { get; }
		
		/// <summary>
		/// Perform desired shutdown, this method is never called by the system,
		/// plug-ins should do shutdown logic as they see fit.
		/// This method could be run asynchronously ...
		/// </summary>
		public abstract void Stop();

		/// <inheritdoc/>
		public virtual nint MaxInst { get => _Impl.MaxInst; }
		/// <inheritdoc/>
		public virtual nint MaxWnd { get => _Impl.MaxWnd; }
		/// <inheritdoc/>
		public virtual IDllDir MaxDllDir { get => _Impl.MaxDllDir; }
		/// <inheritdoc/>
		public virtual IInterface Max { get => _Impl.Max; }
		/// <inheritdoc/>
		public virtual IBitmapManager Bmi { get => _Impl.Bmi; }
		/// <inheritdoc/>
		public virtual int EnumTree(IITreeEnumProc proc)
		{
			// The return value is passed through from the native tree enumeration. Its meaning
			// comes from the native side.
			return _Impl.EnumTree(proc);
		}
		/// <inheritdoc/>
		public virtual bool ExecuteStringScript(string string_, Autodesk.Max.MAXScript.ScriptSource scriptSource)
		{
			// The script text and its source are handed on as they are. The bool reports the
			// native outcome.
			return _Impl.ExecuteStringScript(string_, scriptSource);
		}
		/// <inheritdoc/>
		public virtual bool ExecuteFileScript(string file, nint captured_error_message)
		{
			// captured_error_message is a raw native handle that is passed through, not a managed
			// string. Ownership of what it points to stays with the caller.
			return _Impl.ExecuteFileScript(file, captured_error_message);
		}
		/// <inheritdoc/>
		public virtual bool ExecuteScriptAsset(Autodesk.Max.MaxSDK.AssetManagement.IAssetUser asset, nint captured_error_message)
		{
			// The same native error handle convention applies here as in ExecuteFileScript.
			return _Impl.ExecuteScriptAsset(asset, captured_error_message);
		}
		/// <inheritdoc/>
		public virtual nuint Control(uint parameter)
		{
			// The parameter meaning and the nuint result are both defined by the native
			// implementation. This wrapper does not interpret either one.
			return _Impl.Control(parameter);
		}
		/// <inheritdoc/>
		public virtual IOResult Save(IISave isave)
		{
			// Saving is entirely native. Any state held only in managed fields of a derived class
			// is not written unless an override writes it.
			return _Impl.Save(isave);
		}
		/// <inheritdoc/>
		public virtual IOResult Load(IILoad iload)
		{
			// This mirrors Save. Managed-only state must be restored by an override.
			return _Impl.Load(iload);
		}
		
		/// <summary>
		/// Start and Stop are abstract and do not use this property. Only the forwarding members
		/// do.
		/// </summary>
		private IGUP _Impl
		{
			// The cast throws InvalidCastException if Implementation does not implement IGUP.
			get => (IGUP)Implementation;
		}
	}
}
