/*
 * Interface whose functions are called by short id through Invoke, with FindFn mapping a name to
 * that id. The Invoke overloads differ in whether a time int and an IFPValue result are passed,
 * and the arguments travel in an IFPParams.
 */
using Autodesk.Max.MaxSDK;

namespace Autodesk.Max
{
    public interface IFPInterface : IBaseInterface
    {
        /// <summary>
        /// Takes the same fid, time, result and params arguments as the fullest Invoke overload.
        /// </summary>
        int _DispatchFn(short fid ,int t ,IFPValue result ,IFPParams p);
        IFPInterfaceDesc Desc { get; }
        int Invoke(short fid, int t, IFPParams params_);
        int Invoke(short fid, IFPParams params_);
        int Invoke(short fid, int t, IFPValue result, IFPParams params_);
        int Invoke(short fid, IFPValue result, IFPParams params_);
        short FindFn(string name);
        bool IsEnabled(short actionID);
        bool IsChecked(short actionID);
        bool IsVisible(short actionID);
        short GetIsEnabled(short actionID);
        short GetIsChecked(short actionID);
        short GetIsVisible(short actionID);
        IActionTable ActionTable { get; }
        void EnableActions(bool onOff);
    }
}
