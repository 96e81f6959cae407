/*
 * Models a floating window that hosts rollouts. It holds window and rollup handles, the table of
 * hosted IRollout objects, position and size, a rollout width delta, an in-delete flag and option
 * bits. It is also an IIRollupCallback.
 */
namespace Autodesk.Max;
public interface IRolloutFloater : IValue, IIRollupCallback
{
    IntPtr Window { get; set; }
    IntPtr RuWindow { get; set; }
    IIRollupWindow Irw { get; set; }
    
    ITab<IRollout> Rollouts { get; set; }
    int Width { get; set; }
    int Height { get; set; }
    int Left { get; set; }
    int Top { get; set; }
    int RolloutWidthDelta { get; set; }
    bool InDelete { get; set; }
    uint Options { get; set; }

    // MAXScript value methods
    new IValue ClassOfVf(IValue arg_list, int count);
    new IValue SuperClassOfVf(IValue arg_list, int count);
    new IValue IsKindOfVf(IValue arg_list, int count);
}
