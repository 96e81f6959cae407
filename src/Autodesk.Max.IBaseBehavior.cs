
/*
 * Declares the members a behavior object adds to IReferenceTarget: a settable Name, read-only type
 * and capability values, setup hooks that take a participant node table or a node, and per-node
 * calls that return an int while writing into IPerformOut, IConstraintInOut or IQuat arguments.
 */
using Autodesk.Max.MaxSDK.Util;
namespace Autodesk.Max {

  // Class BaseBehavior
  public partial interface IBaseBehavior :Autodesk.Max.IReferenceTarget {

      string Name {
        get;
        set;
      }

      Autodesk.Max.BaseBehavior.BEHAVIOR_TYPE BehaviorType { get; }

      bool IsWeightable { get; }

      int CanConvertToMaxScript { get; }

      void SetUpDelegates(IINodeTab participants);

      void BehaviorStarted(int t, IINode node);

      void InitAtThisTime(int t);

      void InitBeforeSim(int FirstFrame, IINode n, int SimStart, int AssignIndex);

      int Perform(IINode node, int t, int numsubsamples, bool DisplayHelpers, float BhvrWeight, IPerformOut out_);

      int Constraint(IINode node, int t, int numsubsamples, bool DesGoalExists, bool DisplayHelpers, bool finalSet, IConstraintInOut inOut);

      int Orient(IPoint3 vel, IINode node, int t, IQuat quat);

      int Display(int t, IViewExp vpt);

      /// <summary>
      /// Unlike IBaseObject.GetWorldBoundBox, which returns an IBox3, this form takes the box as an
      /// argument and returns nothing.
      /// </summary>
      void GetWorldBoundBox(int t, IViewExp vpt, IBox3 box);

  } // class BaseBehavior

} // namespace Autodesk.Max
