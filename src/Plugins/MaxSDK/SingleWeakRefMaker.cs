/*
 * Plugin base class extending SingleRefMaker whose super class ID, dependency test and class name
 * come from the underlying implementation object.
 */
using Autodesk.Max.MaxSDK;

namespace Autodesk.Max.Plugins.MaxSDK
{
	public abstract class SingleWeakRefMaker : SingleRefMaker, ISingleWeakRefMaker
	{
		#region Private members

		/// <summary>
		/// Recast on every access; an Implementation that is not an ISingleWeakRefMaker makes the
		/// cast throw InvalidCastException.
		/// </summary>
		private ISingleWeakRefMaker _Impl => (ISingleWeakRefMaker)Implementation;

		#endregion

		///<inheritdoc/>
		public override SClass_ID SuperClassID => _Impl.SuperClassID;

		///<inheritdoc/>
		public override bool IsRealDependency(IReferenceTarget rtarg) => _Impl.IsRealDependency(rtarg);

		///<inheritdoc/>
		public override string ClassName(bool localized) => _Impl.ClassName(localized);
	}
}
