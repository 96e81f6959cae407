using System;
using Autodesk.Max.MaxSDK;
using Autodesk.Max;

namespace Autodesk.Max.Plugins
{
	
	/// <summary>
	/// Supports the implementation of IPFActionStateDesc.  This can only be
	/// instantiated as an override of <see cref="Autodesk.Max.IPFActionStateDesc"/>.
	/// </summary>
	public abstract class PFActionStateDesc : ClassDesc2, IPFActionStateDesc
	{
		/// <summary>
		/// The descriptor's identity members are forwarded, but ClassID_ and InternalName_ stay
		/// abstract, so each derived descriptor must supply its own ID and name.
		/// </summary>
		private IPFActionStateDesc _Impl { get { return (IPFActionStateDesc)Implementation; } }
		
		/// <summary>
		/// Creates a new instance the instance of the action state.
		/// </summary>
		/// <param name="loading">If true the ActionState is being created
		/// from a file load.</param>
		public abstract IntPtr Create_(bool loading);

		/// <summary>
		/// These identity values come from the native descriptor; an override that disagrees with
		/// it gives the application two different answers for one class.
		/// </summary>
		public override bool IsPublic { get { return _Impl.IsPublic; } }
		public override string ClassName { get { return _Impl.ClassName; } }
		public override SClass_ID SuperClassID { get { return _Impl.SuperClassID; } }
		public override IClass_ID SubClassID { get { return _Impl.SubClassID; } }
		public override string Category { get { return _Impl.Category; } }
		
			
		/// <summary>
		///  Gets the class identifier.
		/// </summary>
		/// <value>The class identifier.</value>        
		public abstract IClass_ID ClassID_ { get; }
		
		/// <summary>
		///  Gets the internal name.
		/// </summary>
		public abstract string InternalName_ { get; }

		/// <summary>
		///  Initializes a new instance of the <see cref="Autodesk.Max.Plugins.PFActionStateDesc"/> class.
		/// </summary>
		//Constructor
		protected PFActionStateDesc() { }
		}
}
