namespace Autodesk.Max;

/// <summary>
/// Particle flow action state for simple singleton object.
/// </summary>
public  interface IPFSimpleActionState : IIObject, IIPFActionState
{
   /// <summary>
   /// This is a relay of the internal random generator.
   /// </summary>
   /// <value>This is a relay of the internal random generator.</value>
   IRandGenerator RandGen { get; }
   
   /// <summary>
   /// The underscore member exposes the same random generator by another route.
   /// </summary>
   IRandGenerator _RandGen { get; }
}
