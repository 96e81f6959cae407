namespace Autodesk.Max.Plugins
{
	/// <summary>
	/// Class for processing hit-by-name selections.
	/// <para>This class defines methods that are used to display the Hit By Name dialog</para>
	/// </summary>
	public abstract class HitByNameDlgCallback : Implemented, IHitByNameDlgCallback
	{
		/// <summary>
		/// Implement this method to clean up during disposal.
		/// </summary>
		public virtual void Dispose()
		{
		}

		/// <summary>
		/// The native pointer always comes from Implementation. With the as-cast, a
		/// non-INativeObject Implementation gives null and then a NullReferenceException.
		/// </summary>
		nint INativeObject.NativePointer => (Implementation as INativeObject).NativePointer;

		/// <inheritdoc/>
		public override int GetHashCode()
		{
			// The hash follows Implementation, so wrappers around the same native object hash
			// alike, which agrees with Equals.
			return Implementation.GetHashCode();
		}

		/// <inheritdoc/>
		public override bool Equals(object obj)
		{
			// A null argument returns false before any cast is made.
			if (obj == null) return false;

			return Equals(obj as IHitByNameDlgCallback);
		}

		/// <inheritdoc/>
		public bool Equals(IHitByNameDlgCallback other)
		{
			if (other == null) return false;
			// Two callbacks are equal when their Implementation objects are equal, whatever their
			// managed wrapper instances are.
			return Implementation.Equals(((IImplementable)other).Implementation);
		}

		/// <summary>
		/// Return the dialog title string.
		/// </summary>
		public virtual string DialogTitle
		{
			get => _Impl.DialogTitle;
		}

		/// <summary>
		/// Return the button text string.
		/// </summary>
		public virtual string ButtonText
		{
			get => _Impl.ButtonText;
		}

		/// <summary>
		/// Indicates whether or not to display with a single select or multiple select list box
		/// </summary>
		public virtual bool SingleSelect
		{
			get => _Impl.SingleSelect;
		}

		/// <summary>
		/// Indicates whether or not to use nodeFilter() to filter which nodes may be selected
		/// </summary>
		public virtual bool UseFilter
		{
			get => _Impl.UseFilter;
		}

		/// <summary>
		/// If useFilter() returns non-zero then this function is called to determine which nodes
		/// may be selected.
		/// </summary>
		/// <param name="node">Used to display node filter results.</param>
		/// <returns>1 if allowed, 0 if not allowed, -1 will terminate dialog.</returns>
		public virtual int Filter(IINode node)
		{
			// The return value uses three states: 1 allows the node, 0 rejects it, and -1 ends the
			// dialog.
			return _Impl.Filter(node);
		}

		/// <summary>
		/// Indicates whether or not to call nodeProc() with the selected node list
		/// </summary>
		public virtual bool UseProc
		{
			get => _Impl.UseProc;
		}


		/// <summary>
		/// If usePoc() returns non-zero then this function is called with the selected node list.
		/// </summary>
		/// <param name="nodeTab">List of the selected nodes.</param>
		public virtual void Proc(IINodeTab nodeTab)
		{
			// The selected node list is passed on as is.
			_Impl.Proc(nodeTab);
		}

		/// <summary>
		/// Indicates whether or not to allow a text string to appear in listbox with specified highlight
		/// </summary>
		public virtual bool DoCustomHilite
		{
			get => _Impl.DoCustomHilite;
		}

		/// <summary>
		/// If doCustomHilite() returns non-zero then this function is called to allow a text string to be
		/// placed in the list box with specified highlighted using DrawText() call with DT_CALCRECT.
		/// </summary>
		/// <param name="node">Used to use custom hilights in the "hit by name" list box.</param>
		/// <returns>True to hilight node.</returns>
		public virtual bool DoHilite(IINode node)
		{
			// True asks for the node to be highlighted in the list box.
			return _Impl.DoHilite(node);
		}

		/// <summary>
		/// Indicates whether to include hidden objects in the pick process.
		/// </summary>
		public virtual bool ShowHiddenAndFrozen
		{
			get => _Impl.ShowHiddenAndFrozen;
		}

		private IHitByNameDlgCallback _Impl
		{
			// The cast throws InvalidCastException if Implementation does not implement
			// IHitByNameDlgCallback.
			get => (IHitByNameDlgCallback)Implementation;
		}
	}

	/// <summary>
	/// Callback methods for the custom color controls in 3ds Max.
	/// <para>The system calls callback methods when the custom color controls change events.</para>
	/// </summary>
	public abstract class HSVCallback : Implemented, IHSVCallback
	{
		/// <summary>
		/// Implement this method to clean up during disposal.
		/// </summary>
		public virtual void Dispose()
		{
		}

		/// <summary>
		/// The native pointer is taken from Implementation, as in the other Implemented wrappers.
		/// </summary>
		nint INativeObject.NativePointer => (Implementation as INativeObject).NativePointer;

		/// <inheritdoc/>
		public override int GetHashCode()
		{
			// The hash follows Implementation, so it stays consistent with Equals.
			return Implementation.GetHashCode();
		}

		/// <inheritdoc/>
		public override bool Equals(object obj)
		{
			if (obj == null) return false;

			return Equals(obj as IHSVCallback);
		}

		/// <inheritdoc/>
		public bool Equals(IHSVCallback other)
		{
			if (other == null) return false;
			// Equality is decided by the underlying Implementation objects, not by the wrapper
			// instances.
			return Implementation.Equals(((IImplementable)other).Implementation);
		}

		/// <summary>
		/// Informs that the color picker is being destroyed.
		/// </summary>
		/// <param name="pos">The position of the color picker.</param>
		public abstract void BeingDestroyed(IIPoint2 pos);

		/// <summary>
		/// Informs that the left mouse button is clicked in the color picker control.
		/// </summary>
		public virtual void ButtonDown()
		{
			_Impl.ButtonDown();
		}

		/// <summary>
		/// Informs that the left mouse button is released in the color picker control.
		/// </summary>
		/// <param name="accept">True if a color is selected.</param>
		public virtual void ButtonUp(bool accept)
		{
			_Impl.ButtonUp(accept);
		}

		/// <summary>
		/// Informs that the valuator color is changed.
		/// </summary>
		/// <param name="col">The new color.</param>
		/// <param name="buttonUp">True if the color picker is dismissed.</param>		
		public virtual void ColorChanged(uint col, bool buttonUp)
		{
			// The colour arrives as a packed uint. The IAColor overload below carries float RGB
			// instead.
			_Impl.ColorChanged(col, buttonUp);
		}

		/// <summary>
		/// Informs that the valuator color is changed.
		/// </summary>
		/// <param name="col">The new color in float RGB.</param>
		/// <param name="ButtonUp">True if the new color is selected, otherwise false.</param>		
		public virtual void ColorChanged(IAColor col, bool ButtonUp)
		{
			// The float RGB overload is forwarded separately from the packed one, so overriding
			// one does not change the other.
			_Impl.ColorChanged(col, ButtonUp);
		}

		/// <summary>
		/// Informs that the OK button is pressed.
		/// </summary>
		public virtual void OnOK()
		{
			_Impl.OnOK();
		}

		/// <summary>
		/// Informs that the Cancel button is pressed.
		/// </summary>
		public virtual void OnCancel()
		{
			_Impl.OnCancel();
		}

		private IHSVCallback _Impl
		{
			// The cast throws InvalidCastException if Implementation does not implement
			// IHSVCallback.
			get => (IHSVCallback)Implementation;
		}
	}

	/// <summary>
	/// This class defines a virtual interface to 3ds Max's image filter plug-in. You
	/// can extend this class to define your own image filter implementation.
	/// </summary>
	public abstract class ImageFilter : Implemented, IImageFilter
	{
		/// <summary>
		/// Implement this method to clean up during disposal.
		/// </summary>
		public virtual void Dispose()
		{
		}

		/// <summary>
		/// The native pointer is taken from Implementation, as in the other Implemented wrappers.
		/// </summary>
		nint INativeObject.NativePointer => (Implementation as INativeObject).NativePointer;

		/// <inheritdoc/>
		public override int GetHashCode()
		{
			// The hash follows Implementation, so it stays consistent with Equals.
			return Implementation.GetHashCode();
		}

		/// <inheritdoc/>
		public override bool Equals(object obj)
		{
			if (obj == null) return false;

			return Equals(obj as IImageFilter);
		}

		/// <inheritdoc/>
		public bool Equals(IImageFilter other)
		{
			if (other == null) return false;
			// Equality is decided by the underlying Implementation objects.
			return Implementation.Equals(((IImplementable)other).Implementation);
		}

		/// <inheritdoc/>
		public abstract void ShowAbout(nint hWnd);

		/// <inheritdoc/>
		public virtual bool ShowControl(nint hWnd)
		{
			return _Impl.ShowControl(hWnd);
		}

		/// <inheritdoc/>
		public abstract bool Render(nint hWnd);

		/// <summary>
		/// Access to Core Interface.
		/// </summary>
		public virtual IInterface Max
		{
			get => _Impl.Max;
		}

		/// <inheritdoc/>
		public virtual int Lerp(int a, int b, int l)
		{
			// The integer interpolation is done natively. l is passed unchanged as the blend
			// amount.
			return _Impl.Lerp(a, b, l);
		}

		/// <inheritdoc/>
		public virtual int Lerp(int a, int b, float f)
		{
			// This float-weight overload is forwarded separately from the int version.
			return _Impl.Lerp(a, b, f);
		}

		/// <inheritdoc/>
		public virtual uint EvaluateConfigure
		{
			get => _Impl.EvaluateConfigure;
		}

		/// <inheritdoc/>
		public virtual bool LoadConfigure(nint ptr, uint piDataSize)
		{
			// ptr is a raw native buffer and piDataSize gives its length. Both go to the native
			// side unchecked.
			return _Impl.LoadConfigure(ptr, piDataSize);
		}

		/// <inheritdoc/>
		public virtual bool SaveConfigure(nint ptr)
		{
			// ptr is a raw native buffer that the native side writes into.
			return _Impl.SaveConfigure(ptr);
		}

		/// <inheritdoc/>
		public virtual bool CreatePreview(nint hWnd, IBitmap back, int frame, int width, int height, float aspect, IBitmap fore, uint flag)
		{
			// All bitmaps and sizes are passed through. The bool reports the native result.
			return _Impl.CreatePreview(hWnd, back, frame, width, height, aspect, fore, flag);
		}

		/// <inheritdoc/>
		public virtual uint ChannelsRequired
		{
			get => _Impl.ChannelsRequired;
		}

		/// <inheritdoc/>
		public virtual void MakeDlgInteractive(nint hWnd)
		{
			_Impl.MakeDlgInteractive(hWnd);
		}

		/// <inheritdoc/>
		public virtual bool IsInteractive
		{
			get => _Impl.IsInteractive;
		}

		/// <inheritdoc/>
		public virtual void FilterUpdate()
		{
			_Impl.FilterUpdate();
		}

		/// <inheritdoc/>
		public virtual IITrackViewNode CreateNode()
		{
			return _Impl.CreateNode();
		}

		/// <inheritdoc/>
		public virtual IITrackViewNode Node
		{
			get => _Impl.Node;
		}

		/// <inheritdoc/>
		ITimeChange IImageFilter.TimeChange
		{
			// Explicit interface member, so it is reachable only through an IImageFilter
			// reference.
			get => _Impl.TimeChange;
		}

		/// <inheritdoc/>
		IUndoNotify IImageFilter.Undonotify { get => _Impl.Undonotify; set => _Impl.Undonotify = value; }

		/// <inheritdoc/>
		public virtual void SetSource(IBitmap map)
		{
			_Impl.SetSource(map);
		}

		/// <inheritdoc/>
		public virtual void SetForeground(IBitmap map)
		{
			_Impl.SetForeground(map);
		}

		/// <inheritdoc/>
		public virtual void SetMask(IBitmap map)
		{
			_Impl.SetMask(map);
		}

		/// <inheritdoc/>
		public virtual void SetFilterInfo(IImageFilterInfo i)
		{
			_Impl.SetFilterInfo(i);
		}

		/// <inheritdoc/>
		public virtual bool ValidatePiData(IImageFilterInfo fi, IILoad iload)
		{
			return _Impl.ValidatePiData(fi, iload);
		}

		/// <inheritdoc/>
		public virtual nint DlgHandle
		{
			get => _Impl.DlgHandle;
		}

		/// <inheritdoc/>
		public abstract string Description { get; }
		/// <inheritdoc/>
		public abstract string AuthorName { get; }
		/// <inheritdoc/>
		public abstract string CopyrightMessage { get; }
		/// <inheritdoc/>
		public abstract uint Version { get; }
		/// <inheritdoc/>
		public abstract uint Capability { get; }

		/// <inheritdoc/>
		public bool Equals(IInterfaceServer other)
		{
			if (other == null) return false;
			return Implementation.Equals(((IImplementable)other).Implementation);
		}

		/// <inheritdoc/>
		public virtual IBaseInterface GetInterface(IInterface_ID id)
		{
			return _Impl.GetInterface(id);
		}

		/// <inheritdoc/>
		public virtual IInterface_ID Id
		{
			get => _Impl.Id;
		}

		/// <inheritdoc/>
		public virtual Autodesk.Max.BaseInterface.LifetimeType LifetimeControl
		{
			get => _Impl.LifetimeControl;
		}

		/// <inheritdoc/>
		public virtual bool RegisterNotifyCallback(IInterfaceNotifyCallback incb)
		{
			return _Impl.RegisterNotifyCallback(incb);
		}

		/// <inheritdoc/>
		public virtual void UnRegisterNotifyCallback(IInterfaceNotifyCallback incb)
		{
			_Impl.UnRegisterNotifyCallback(incb);
		}

		/// <inheritdoc/>
		public virtual IBaseInterface AcquireInterface
		{
			get => _Impl.AcquireInterface;
		}

		/// <inheritdoc/>
		public virtual void ReleaseInterface()
		{
			_Impl.ReleaseInterface();
		}

		/// <inheritdoc/>
		public virtual void DeleteInterface()
		{
			_Impl.DeleteInterface();
		}

		/// <inheritdoc/>
		public virtual IBaseInterface CloneInterface(nint remapDir)
		{
			return _Impl.CloneInterface(remapDir);
		}

		/// <inheritdoc/>
		public virtual int _DispatchFn(short fid, int t, IFPValue result, IFPParams p)
		{
			return _Impl._DispatchFn(fid, t, result, p);
		}

		/// <inheritdoc/>
		public virtual IFPInterfaceDesc Desc
		{
			get => _Impl.Desc;
		}

		/// <inheritdoc/>
		public virtual int Invoke(short fid, int t, IFPParams params_)
		{
			return _Impl.Invoke(fid, t, params_);
		}

		/// <inheritdoc/>
		public virtual int Invoke(short fid, IFPParams params_)
		{
			return _Impl.Invoke(fid, params_);
		}

		/// <inheritdoc/>
		public virtual int Invoke(short fid, int t, IFPValue result, IFPParams params_)
		{
			return _Impl.Invoke(fid, t, result, params_);
		}

		/// <inheritdoc/>
		public virtual int Invoke(short fid, IFPValue result, IFPParams params_)
		{
			return _Impl.Invoke(fid, result, params_);
		}

		/// <inheritdoc/>
		public virtual short FindFn(string name)
		{
			return _Impl.FindFn(name);
		}

		/// <inheritdoc/>
		public virtual bool IsEnabled(short actionID)
		{
			return _Impl.IsEnabled(actionID);
		}

		/// <inheritdoc/>
		public virtual bool IsChecked(short actionID)
		{
			return _Impl.IsChecked(actionID);
		}

		/// <inheritdoc/>
		public virtual bool IsVisible(short actionID)
		{
			return _Impl.IsVisible(actionID);
		}

		/// <inheritdoc/>
		public virtual short GetIsEnabled(short actionID)
		{
			return _Impl.GetIsEnabled(actionID);
		}

		/// <inheritdoc/>
		public virtual short GetIsChecked(short actionID)
		{
			return _Impl.GetIsChecked(actionID);
		}

		/// <inheritdoc/>
		public virtual short GetIsVisible(short actionID)
		{
			return _Impl.GetIsVisible(actionID);
		}

		/// <inheritdoc/>
		public virtual IActionTable ActionTable
		{
			get => _Impl.ActionTable;
		}

		/// <inheritdoc/>
		public virtual void EnableActions(bool onOff)
		{
			_Impl.EnableActions(onOff);
		}

		private IImageFilter _Impl
		{
			// The cast throws InvalidCastException if Implementation does not implement
			// IImageFilter.
			get => (IImageFilter)Implementation;
		}
	}
	/// <summary>InterfaceServer, is intended to provide the means by which new
	/// interfaces can be added to a system. By implementing this
	/// class, it is possible to create a small set of interface 
	/// possibilities to any system.
	/// </summary>
	/// <remarks>
	/// This class is the .Net analog of the C++ class 
	/// <c>InterfaceServer</c>
	/// </remarks>
	public abstract class InterfaceServer : Implemented, IInterfaceServer
	{
		/// <summary>
		/// Implement this method to clean up during disposal.
		/// </summary>
		public virtual void Dispose()
		{
		}

		/// <summary>
		/// The native pointer comes from Implementation. GUP inherits this behaviour.
		/// </summary>
		nint INativeObject.NativePointer => (Implementation as INativeObject).NativePointer;

		/// <inheritdoc/>
		public override int GetHashCode()
		{
			// The hash follows Implementation, so it stays consistent with Equals.
			return Implementation.GetHashCode();
		}

		/// <inheritdoc/>
		public override bool Equals(object obj)
		{
			if (obj == null) return false;

			return Equals(obj as IInterfaceServer);
		}

		/// <inheritdoc/>
		public bool Equals(IInterfaceServer other)
		{
			if (other == null) return false;
			// Equality compares the underlying Implementation objects. Derived GUP instances share
			// this rule.
			return Implementation.Equals(((IImplementable)other).Implementation);
		}

		/// <summary>Gets the interface with the given ID from the underlying implementation.
		/// </summary>
		public virtual IBaseInterface GetInterface(IInterface_ID id)
		{
			// The id is passed through as is. Whatever the native side returns for it is returned
			// unchanged.
			return _Impl.GetInterface(id);
		}

		private IInterfaceServer _Impl
		{
			// The cast throws InvalidCastException if Implementation does not implement
			// IInterfaceServer.
			get => (IInterfaceServer)Implementation;
		}
	}
}
