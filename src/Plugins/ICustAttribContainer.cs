/*
 * Declares an abstract managed base for an indexed container of ICustAttrib objects that plugins
 * subclass. Counting, getting, appending, setting, inserting and removing entries are all
 * abstract, and so are the parameter dialog, parameter copy and interface lookup, so a subclass
 * supplies every behaviour. The only concrete member is the private _Impl view of the inherited
 * Implementation object.
 */
using System;
using System.Linq;
using Autodesk.Max.Wrappers;

namespace Autodesk.Max.Plugins {
	public abstract class ICustAttribContainer : ReferenceTarget, IICustAttribContainer, IReferenceTarget, IReferenceMaker, IAnimatable, IInterfaceServer, IEquatable<IInterfaceServer>, Autodesk.Max.MaxSDK.Util.INoncopyable, IEquatable<Autodesk.Max.MaxSDK.Util.INoncopyable>, IDisposable, INativeObject {
		public abstract int NumCustAttribs {
			get;
		}
		public abstract ICustAttrib GetCustAttrib(int i);
		public abstract bool AppendCustAttrib(ICustAttrib attribute);
		public abstract bool SetCustAttrib(int i, ICustAttrib attribute);
		public abstract bool InsertCustAttrib(int i, ICustAttrib attribute);
		public abstract void RemoveCustAttrib(int i);
		public abstract IParamDlg CreateParamDlg(IntPtr hwMtlEdit, IIMtlParams imp);
		public abstract void CopyParametersFrom(IReferenceMaker from, IRemapDir remap);
		public abstract IAnimatable Owner {
			get;
		}
		public abstract IBaseInterface FindCustAttribInterface(IInterface_ID iid);
	  /// <summary>
	  /// Re-reads Implementation on each access; the cast throws InvalidCastException if that
	  /// object does not implement IICustAttribContainer.
	  /// </summary>
	  private IICustAttribContainer _Impl {
		 get {
			return (IICustAttribContainer)Implementation;
		 }
	  }
	  protected ICustAttribContainer() {
	  }
	}
}
