namespace Autodesk.Max
{
	/// <summary>
	/// The spline constraint node applies until EndSession clears it.
	/// </summary>
	public interface IIPainterInterface_V14 : IIPainterInterface_V7
	{
		/// <summary>
		/// sets if the plugin uses the spline constraint.
		/// </summary>
		bool UseSplineConstraint { get; set; }
		/// <summary>
		/// flag set by Set Spline Constraint, and cleared by EndSession
		/// </summary>
		bool SetSplineConstraintNode(IINode snode);
		/// <summary>
		/// flag set by Set Spline Constraint, and cleared by EndSession
		/// </summary>
		bool IsSplineConstraintNodeValid { get; }
	}
}
