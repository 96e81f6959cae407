namespace Autodesk.Max.Plugins
{
	/// <summary>
	/// This class is the base class to derive a new helper object.
	/// </summary>
	/// <remarks>
	/// This class is the plug-in virtual analog of the C++ class <c>HelperObject</c>.
	/// </remarks>
	/// <seealso cref="Autodesk.Max.Plugins.Object"/>
	public abstract class HelperObject : Object, IHelperObject
	{
		/// <summary>Returns super class ID for this instance.</summary>
		public override SClass_ID SuperClassID
		{
			// The super class ID comes from the native object, not from a constant here. Derived
			// classes that override it change how the object is classified.
			get => _Impl.SuperClassID;
		}

		/// <summary>Determines if the object is renderable.</summary>
		public override bool IsRenderable
		{
			// The value is read through on every access.
			get => _Impl.IsRenderable;
		}

		/// <summary>
		/// Return default name is some derived classes might override this.
		/// </summary>
		public override string InitNodeName
		{
			// GizmoObject overrides this again, reading the same value through IGizmoObject.
			get => _Impl.InitNodeName;
		}

		/// <summary>
		/// Determines if the object can use a wire color.
		/// </summary>
		public override bool UsesWireColor
		{
			// The value is read through on every access.
			get => _Impl.UsesWireColor;
		}

		/// <summary>Computes the vector used for normal alignment of the helper.</summary>
		/// <param name="t">The time at which to check the node.</param>
		/// <param name="pt">The point.</param>
		/// <param name="norm">The normal at the point.</param>
		public override bool NormalAlignVector(int t, IPoint3 pt, IPoint3 norm)
		{
			// The bool result and any changes to pt and norm come from the native call.
			return _Impl.NormalAlignVector(t, pt, norm);
		}

		private IHelperObject _Impl
		{
			// The cast throws InvalidCastException if Implementation does not implement
			// IHelperObject.
			get => (IHelperObject)Implementation;
		}
	}
}
