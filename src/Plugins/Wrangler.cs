/*
 * Abstract track view node plugin exposing a pod list of nodes, with pod and group limits, by
 * forwarding to the wrapped implementation object; only Load_ and Save_ are left to subclasses.
 * Track view operations and pod operations all delegate, so the class holds no state of its own.
 * The track view operations cover adding nodes and controllers, lookup by index or class ID,
 * naming, swapping, notification registration and hiding children. RemoveItem, GetController and
 * GetNode reach the implementation through an IITrackViewNode cast, which binds each call to that
 * interface's member.
 */
namespace Autodesk.Max.Plugins
{
	public abstract class Wrangler : ITrackViewNode, IWrangler
	{
		 #region Private members

		/// <summary>
		/// Read from this.Implementation on every access; nothing is cached here.
		/// </summary>
		private IWrangler _Impl => (IWrangler) this.Implementation;

		#endregion

		/// <summary>
		/// Explicit interface implementation, visible only through an IWrangler reference, like the
		/// four properties below. Assigning replaces the implementation's tab, since no copy is
		/// held here.
		/// </summary>
		ITab<IINode> IWrangler.Podlist {
		  get => _Impl.Podlist; 
		  set => _Impl.Podlist = value;
		}

		/// <summary>
		/// Podmax and Groupmax are plain ints passed both ways; nothing here checks them against
		/// the pod list.
		/// </summary>
		int IWrangler.Podmax { 
		  get => _Impl.Podmax;  
		  set => _Impl.Podmax = value;
		}

		int IWrangler.Groupmax { 
		  get => _Impl.Groupmax; 
		  set => _Impl.Groupmax = value;
		}

		/// <summary>
		/// Callback tab; RegisterTVNodeNotify and UnRegisterTVNodeNotify also forward to the
		/// implementation.
		/// </summary>
		ITab<ITVNodeNotify> IWrangler.NotifyCBs { 
		  get => _Impl.NotifyCBs; 
		  set => _Impl.NotifyCBs = value;
		}

		IIParamBlock2 IWrangler.Pblock { 
		  get => _Impl.Pblock;  
		  set => _Impl.Pblock = value;
		}

		/// <summary>
		/// Load_ and Save_ are the only abstract members, so each subclass supplies its own loading
		/// and saving.
		/// </summary>
		public abstract IOResult Load_(IILoad iload);

		public abstract IOResult Save_(IISave isave);

		///<inheritdoc/>
		public override int NumRefs => _Impl.NumRefs;

		///<inheritdoc/>
		public override void AddNode(IITrackViewNode node, string name, IClass_ID cid, int pos)
			=> _Impl.AddNode(node, name, cid, pos);

		///<inheritdoc/>
		public override void AddController(IControl c, string name, IClass_ID cid, int pos)
			=> _Impl.AddController(c, name, cid, pos);

		///<inheritdoc/>
		public override int FindItem(IClass_ID cid) => _Impl.FindItem(cid);

		///<inheritdoc/>
        public override void RemoveItem(int i) => ((IITrackViewNode) _Impl).RemoveItem(i);

		///<inheritdoc/>
        public override void RemoveItem(IClass_ID cid) => ((IITrackViewNode) _Impl).RemoveItem(cid);

		///<inheritdoc/>
        public override IControl GetController(int i)
			=> ((IITrackViewNode) _Impl).GetController(i);

		///<inheritdoc/>
        public override IControl GetController(IClass_ID cid)
			=> ((IITrackViewNode) _Impl).GetController(cid);

		///<inheritdoc/>
        public override IITrackViewNode GetNode(int i)
			=> ((IITrackViewNode) _Impl).GetNode(i);

		///<inheritdoc/>
        public override IITrackViewNode GetNode(IClass_ID cid)
			=> ((IITrackViewNode) _Impl).GetNode(cid);

		///<inheritdoc/>
        public override int NumItems => _Impl.NumItems;

		///<inheritdoc/>
        public override void SwapPositions(int i1, int i2)
			=> _Impl.SwapPositions(i1, i2);

		///<inheritdoc/>
        public override string GetName(int i) => _Impl.GetName(i);

		///<inheritdoc/>
        public override void SetName(int i, string name) => _Impl.SetName(i, name);

		///<inheritdoc/>
        public override void RegisterTVNodeNotify(ITVNodeNotify notify)
			=> _Impl.RegisterTVNodeNotify(notify);

		///<inheritdoc/>
        public override void UnRegisterTVNodeNotify(ITVNodeNotify notify)
			=> _Impl.UnRegisterTVNodeNotify(notify);

		///<inheritdoc/>
        public override void HideChildren(bool chide) => _Impl.HideChildren(chide);

		///<inheritdoc/>
		public virtual void AddPod(IINode node, int pos) => _Impl.AddPod(node, pos);

		///<inheritdoc/>
		public virtual int FindPod(IINode pod) => _Impl.FindPod(pod);

		///<inheritdoc/>
		public virtual void RemovePod(IINode pod) => _Impl.RemovePod(pod);

		///<inheritdoc/>
		public virtual void RemovePod(int i) => _Impl.RemovePod(i);

		///<inheritdoc/>
		public virtual IPodObj GetPodByNumber(int num)
			=> _Impl.GetPodByNumber(num);

		///<inheritdoc/>
		public virtual void MergeGroups(int oldg, int newg)
			=> _Impl.MergeGroups(oldg, newg);
	}
}
