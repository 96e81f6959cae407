/*
 * Export view of a constraint. Its nodes are read by index up to NumberOfConstraintNodes, each
 * with a weight, and there is a per-index begin frame and a constraint type.
 */
namespace Autodesk.Max
{
   public interface IIGameConstraint : IIExportEntity
   {
      int NumberOfConstraintNodes { get;}
      IIGameNode GetConstraintNodes(int index);
      float GetConstraintWeight(int nodeIndex);
      int GetLinkConstBeginFrame(int index);
      IGameConstraint.ConstraintType ConstraintType { get; }
   }
}
