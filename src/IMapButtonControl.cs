/*
 * A rollout button control holding a settable IValue Map and a settable IICustButton Btn.
 */
namespace Autodesk.Max;

public interface IMapButtonControl : IButtonControl, IRolloutControl, IValue, ICollectable,
    System.IEquatable<ICollectable>, System.IDisposable, INativeObject
{
    IValue Map {
        get;
        set;
    }

    IICustButton Btn {
        get;
        set;
    }
}
