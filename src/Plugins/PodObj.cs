using Autodesk.Max;
using Autodesk.Max.MaxSDK;
namespace Autodesk.Max.Plugins
{
	/// <summary>
	///  Base class for wrapping an <see cref="IPodObj"/>.  This class can only
	///  be instantiated from unmanaged code.
	/// </summary>
	public abstract class PodObj : SimpleObject2, IPodObj
	{
		/// <summary>
		/// Each forwarding member below casts Implementation again on every access; nothing is
		/// cached, so a replaced Implementation takes effect on the next call.
		/// </summary>
		private IPodObj _Impl { get { return (IPodObj)Implementation; } }
		
		/// <summary>
		/// These IPodObj properties are implemented explicitly, so they reach the native fields
		/// only through an IPodObj reference; derived classes cannot override them.
		/// </summary>
		bool IPodObj.Updatenow {
			get { return _Impl.Updatenow; }
			set { _Impl.Updatenow = value; }
		}
		
		ITab<IINode> IPodObj.InputList {
			get { return _Impl.InputList; }
			set { _Impl.InputList = value; }
		}
		
		ITab<ISourceInfo> IPodObj.Source {
			get { return _Impl.Source; }
			set { _Impl.Source = value; }
		}
		
		ITab<IEffectsInfo> IPodObj.Effects {
			get { return _Impl.Effects; }
			set { _Impl.Effects = value; }
		}
		
		int IPodObj.Podnum {
			get { return _Impl.Podnum; }
			set { _Impl.Podnum = value; }
		}
		
		int IPodObj.Groupnum {
			get { return _Impl.Groupnum; }
			set { _Impl.Groupnum = value; }
		}
		
		/// <summary>
		/// Gets the interface.
		/// </summary>
		/// <returns>The interface.</returns>
		/// <param name="id">Identifier.</param>
		public override object GetInterface(InterfaceID id) {
			// The cast to IAnimatable selects that interface's GetInterface(InterfaceID) overload,
			// since the IPodObj type exposes more than one GetInterface.
			return ((IAnimatable)_Impl).GetInterface(id);
		}

		/// <summary>
		///  Tells the particle system to update itself.
		/// </summary>
		/// <param name="t">The time to update.</param>
		/// <param name="stepSize">Unknown.</param>
		public virtual void UpdatePod(float t, float stepSize) {
			// Virtual passthrough; an override that does not call base skips the native update for
			// this step.
			_Impl.UpdatePod(t, stepSize);
		}		

		/// <summary>
		/// Gets the group stats.
		/// </summary>
		/// <param name="gnum">Gnum.</param>
		/// <param name="gdata">Gdata.</param>
		/// <param name="plist">Plist.</param>
		public virtual void GetGroupStats(int gnum, IGroupdata gdata, IPodObj plist) {
			_Impl.GetGroupStats(gnum, gdata, plist);
		}

		/// <summary>
		/// Tries the binding.
		/// </summary>
		/// <returns><c>true</c>, if binding was tryed, <c>false</c> otherwise.</returns>
		/// <param name="node">Node.</param>
		public virtual bool TryBinding(IINode node) {
			return _Impl.TryBinding(node);
		}

		/// <summary>
		/// Gets the part.
		/// </summary>
		/// <param name="part">Part.</param>
		/// <param name="i">The index.</param>
		public virtual void GetPart(IParticleData part, int i) {
			_Impl.GetPart(part, i);
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="Autodesk.Max.Plugins.PodObj"/> class.
		/// </summary>
		protected PodObj() { }
	}
}
