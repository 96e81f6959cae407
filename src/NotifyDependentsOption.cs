/*
 * Numbers five options from 0 to 4 that allow or disallow optimizations, either directly or
 * through internal propagation.
 */
#pragma warning disable 1591

namespace Autodesk.Max
{
  public enum NotifyDependentsOption : uint
  {
    AllowOptimizations = 0,
    DisallowOptimizations = 1,
    InternalPropagationAllowOptimizations = 2,
    InternalPropagationAllowOptimizationsEnabled = 3,
    InternalPropagationDisallowOptimizations = 4
  }
}
