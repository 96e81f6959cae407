/*
 * Extends IAnimProperty with one settable property of type IMultCurveList.
 */
namespace Autodesk.Max
{
    public interface IMultCurveAnimProp : IAnimProperty
    {
        IMultCurveList Ml {
            get;
            set;
        }
    }
    
}
