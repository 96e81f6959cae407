using System;
using Autodesk.Max;
using Autodesk.Max.BaseInterface;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Util;
namespace Autodesk.Max.Plugins {
	/// <summary>
	/// Single ref maker.
	/// </summary>
	public abstract class SingleRefMaker : ReferenceMaker, ISingleRefMaker {
		/// <summary>
		/// Every member reads the native reference maker, so Ref and GetReference(0) should agree
		/// with NumRefs.
		/// </summary>
		private ISingleRefMaker _Impl { get { return (ISingleRefMaker)Implementation; } }

		/// <summary>
		/// Gets the super class identifier.
		/// </summary>
		/// <value>The super class identifier.</value>
		public override SClass_ID SuperClassID { get { return _Impl.SuperClassID; } }

		/// <summary>
		/// Gets the name of the class.
		/// </summary>
		/// <returns>The name of the class.</returns>
		/// <param name="localized">If true, the localized name.</param>
		public override string ClassName(bool localized) { return _Impl.ClassName(localized); }

		/// <summary>
		/// Gets the number of references.
		/// </summary>
		/// <value>The number of references.</value>
		public override int NumRefs { get { return _Impl.NumRefs; } }

		/// <summary>
		/// Gets the reference.
		/// </summary>
		/// <returns>The reference.</returns>
		/// <param name="i">The index.</param>
		public override IReferenceTarget GetReference(int i) { return _Impl.GetReference(i); }

		/// <summary>
		/// Determines if can transfer reference.
		/// </summary>
		/// <returns><c>true</c> if can transfer reference; otherwise, <c>false</c>.</returns>
		/// <param name="i">The index.</param>
		public override bool CanTransferReference(int i) { return _Impl.CanTransferReference(i); }
			
		/// <summary>
		/// Gets or sets the reference.
		/// </summary>
		/// <value>The reference.</value>
		public virtual IReferenceTarget Ref { get { return _Impl.Ref; } set { _Impl.Ref = value; } }

		/// <summary>
		/// Gets or sets whether the reference is dropped when the application shuts down.
		/// </summary>
		public virtual Autodesk.Max.SingleRefMaker.AutoDropRefOnShutdown AutoDropRefOnShutdown { get { return _Impl.AutoDropRefOnShutdown; } set { _Impl.AutoDropRefOnShutdown = value; } }

		/// <summary>
		/// Gets whether this is a static instance.
		/// </summary>
		public virtual bool IsStaticInstance { get { return _Impl.IsStaticInstance; } }

		/// <summary>
		/// Initializes a new instance of the <see cref="Autodesk.Max.Plugins.SingleRefMaker"/> class.
		/// </summary>
		protected SingleRefMaker() { }
	}
}
