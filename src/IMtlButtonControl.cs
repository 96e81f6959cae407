/*
 * Adds a settable IValue Mtl and an IICustButton Btn to a button control.
 */
namespace Autodesk.Max
{
    public interface IMtlButtonControl : IButtonControl, IRolloutControl
    {
        IValue Mtl {
            get;
            set;
        }

        IICustButton Btn {
            get;
            set;
        }
    }
    
}
