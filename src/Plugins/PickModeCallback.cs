using System;

namespace Autodesk.Max.Plugins {
    /// <summary>
    /// Use the PickModeCallback to create a mouse pick mode. Typically this object is
    /// attached to a command mode base pick mode to enable it when the user enters the
    /// mode. Then this object intercepts mouse events in the viewport enabling the mode to
    /// pick valid objects. If an object is picked, the plugin responds accordingly and exits this gotten.
    /// </summary>
    public abstract class PickModeCallback : InterfaceServer, IPickModeCallback {

        /// <summary>
        /// The cast is redone on each access rather than cached.
        /// </summary>
        private IPickModeCallback _Impl { get { return (IPickModeCallback)Implementation; } }

        /// <summary>
        /// This method is called to hit test a particular object in the scene while the user
        /// is picking objects. While the user moves the pointer over the viewport, system
        /// calls this method for each object under the cursor. An override to this method will
        /// typically get the object’s node from ip->PickNode() or an object or a controller
        /// from IAnimatableGetAnimByHandle(). Then it will examine that object and determine
        /// if it is a valid pick or properly satisfies the filter required.
        /// </summary>
        /// <param name="ip">The interface pointer to allow access to non-animatables.</param>
        /// <param name="hWnd">The window handle of the viewport in which to perform the hit
        /// test.</param>
        /// <param name="vpt">The viewpoint.</param>
        /// <param name="m">The mouse point. This is the point in view coordinates.</param>
        /// <param name="flags">The hit testing flags, which specify how the hit test is
        /// performed. The available flags are: HIT_ABORTONHIT Hit testing should be stopped
        /// as soon as a hit is detected. If this flag is not set, all selected objects are
        /// tested. Normally you should set this flag because you will typically do something
        /// when a hit is detected rather than collecting all of the possible hits. Only the
        /// last hit is used, not all the hits for multiple selected objects. GW_PICK_FLIP
        /// Hit testing is performed as normal, but then the result is inverted. This means if
        /// nothing was hit, now something was hit (no node will be recorded in PickNodeSet or
        /// TestNodes). Non-hit things are hit.</param>
        /// <returns>Return true if the object at the specified coordinate point is a valid
        /// pick; otherwise return false.</returns>
        public abstract bool HitTest(IIObjParam ip, nint hWnd, IViewExp vpt, IIPoint2 m, int flags);

        /// <summary>
        /// This method is called when the user clicks on a viewport in a command mode with a
        /// mouse. Typically the plug-in will call out either to the animatable it is assigned to or
        /// to an IIObjParam like interface and pass it whatever arguments are needed by that
        /// interface. For instance a command may be responsible for calling the various
        /// AddPickNode calls. So it may call ip-&gt;AddPickNode(). If the code in this method
        /// returns true, the command mode automatically ends. A command that permits multiple
        /// selections would return false until the user had indicated all the objects they wanted
        /// to select, at which point it would return true.
        /// </summary>
        /// <param name="ip">The interface pointer to allows access to non-animatables.</param>
        /// <param name="vpt">The viewpoint.</param>
        public abstract bool Pick(IIObjParam ip, IViewExp vpt);

        /// <summary>
        /// This method is called when the user pick objects in viewports. The plug-in should
        /// implement this to handle right clicks that occur during the pick operation.
        /// </summary>
        /// <param name="ip">The interface pointer to allows access to non-animatables.</param>
        /// <param name="vpt">The viewpoint.</param>
        public virtual bool RightClick(IIObjParam ip, IViewExp vpt) {
            // Right click handling is passed to the native callback unless overridden.
            return _Impl.RightClick(ip, vpt);
        }

        /// <summary>
        /// This method is called when the user picks an animatable in a mode using this
        /// callback. Use this method when the callback is to be over ridden by the future
        /// modes and some checks are to be made.
        /// </summary>
        /// <param name="anim">The animatable.</param>
        public virtual bool PickAnimatable(IAnimatable anim) {
            // Returning the native answer leaves the decision with the host filter unless a
            // subclass overrides it.
            return _Impl.PickAnimatable(anim);
        }

        /// <summary>
        /// This method is called when a mode using this callback becomes the active mode.
        /// </summary>
        /// <param name="ip">The interface pointer to allows access to non-animatables.</param>
        public virtual void EnterMode(IIObjParam ip) {
            // EnterMode and ExitMode bracket the active period of the mode; per-mode state set up
            // on entry should be released on exit.
            _Impl.EnterMode(ip);
        }

        /// <summary>
        /// This method is called when a mode using this callback ceases to be the active mode.
        /// </summary>
        /// <param name="ip">The interface pointer to allows access to non-animatables.</param>
        public virtual void ExitMode(IIObjParam ip) {
            _Impl.ExitMode(ip);
        }

        /// <summary>
        /// Returns the Icon to be used when the filter does not return true in HitTest.
        /// </summary>
        /// <param name="ip">The interface pointer to allows access to non-animatables.</param>
        public virtual nint GetDefCursor(IIObjParam ip) {
            // The cursor is returned as a raw handle in nint.
            return _Impl.GetDefCursor(ip);
        }

        /// <summary>
        /// Returns the Icon to be used when the filter returns true in HitTest.
        /// </summary>
        /// <param name="ip">The interface pointer to allows access to non-animatables.</param>
        public virtual nint GetHitCursor(IIObjParam ip) {
            return _Impl.GetHitCursor(ip);
        }

        /// <summary>
        /// This method returns the PickNodeCallback that judges whether nodes are valid for
        /// the user to pick. This callback is typically set at the time of the construction of
        /// the command's subclass of this class.
        /// </summary>
        public virtual IPickNodeCallback Filter {
            get {
                // Override to supply the node filter; by default the native callback's filter is
                // returned.
                return _Impl.Filter;
            }
        }

        /// <summary>
        /// This method returns the PickAnimatableCallback that judges whether animatables are
        /// valid for the user to pick.
        /// </summary>
        public virtual IPickAnimatableCallback AnimatableFilter {
            get {
                return _Impl.AnimatableFilter;
            }
        }
        /// <summary>
        /// This method returns whether the command supports multiple modal picks
        /// </summary>
        public virtual bool AllowMultiSelect {
            get {
                return _Impl.AllowMultiSelect;
            }
        }

        /// <summary>
        /// Protected: subclasses must implement HitTest and Pick.
        /// </summary>
        protected PickModeCallback() { }
    }
}
