namespace Autodesk.Max;

/// <summary>
/// Basis for an operator.
/// </summary>
public  interface IPFSimpleOperator : IPFSimpleAction, IIPFOperator
{
   /// <summary>
   /// Implementation of the operator itself.
   /// </summary>
   /// <param name="pCont">Cannot go nul. Gives access to particle stream, event and all other global/local information.</param>
   /// <param name="timeStart">The simulation time at start of frame.</param>
   /// <param name="timeEnd">The simulation time at end of frame.</param>
   /// <param name="pSystem">The calling particle system object. Some particle systems can be nul (different levels).</param>
   /// <param name="node">The caller and the node. Some particle systems can have a nul node.</param>
   /// <param name="integrator">The integrator associated. Typical implementations ignore this parameter.</param>
   bool Proceed(IIObject pCont,IPreciseTimeValue timeStart,IPreciseTimeValue timeEnd,IObject pSystem,IINode node,IIObject integrator);
}
