namespace Autodesk.Max;
using System;

/// <summary>
/// In a particle system each particle in a particle system captures its initial value from its emitter and then stores
/// it to be used by systems throughout the life of the particle. The basic schema therefore has variation parameters
/// (which may or may not be animated) on the emitter that are used as base values when a particle is emitted. Some
/// systems, however, need to vary the value from particle to particle (spin speed, for instance). This class allows a
/// reference to a parameter block to not only set the value in the block, but also to perform an operation on the
/// parameter before the value is saved in the block.
/// </summary>
public  interface IPBAccessor : IInterfaceServer
{
   /// <summary>
   /// Get may narrow valid to the interval over which the returned value holds.
   /// </summary>
   void Get(IPB2Value v,IReferenceMaker owner,Int16 id,int tabIndex,int t,IInterval valid);
   void Set(IPB2Value v,IReferenceMaker owner,Int16 id,int tabIndex,int t);
   /// <summary>
   /// PreSet runs before the value is written and PostSet after it, so either may adjust v or react
   /// to it.
   /// </summary>
   void PreSet(IPB2Value v,IReferenceMaker owner,Int16 id,int tabIndex,int t);
   void PostSet(IPB2Value v,IReferenceMaker owner,Int16 id,int tabIndex,int t);
   /// <summary>
   /// Lets the accessor report a key at time t for its own parameter.
   /// </summary>
   bool KeyFrameAtTime(IReferenceMaker owner,Int16 id,int tabIndex,int t);
   string GetLocalName(IReferenceMaker owner,Int16 id,int tabIndex,bool localized);
   /// <summary>
   /// Called when a table parameter is resized or changed; count is the number of entries affected.
   /// </summary>
   void TabChanged(PBAccessor.tab_changes changeCode,ITab<IPB2Value> tab,IReferenceMaker owner,Int16 id,int tabIndex,int count);
}
