namespace Autodesk.Max;

public  interface IPFHitData : IHitData
{
   /// <summary>
   /// Returns the particle system object node.
   /// </summary>
   /// <value>Returns the particle system object node.</value>
   IINode ParticleGroupNode{ get; set; }
   /// <summary>
   /// Returns the action list object node.
   /// </summary>
   /// <value>Returns the action list object node.</value>
   IINode ActionListNode{ get; set; }
}
