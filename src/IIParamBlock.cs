/*
 * Declares a parameter block that is addressed by integer parameter number. On top of IIParamArray
 * it adds color, point, int and float access at a time value t, controller management, and
 * conversion between parameter, reference and anim numbers.
 */
using Autodesk.Max.MaxSDK;
using Autodesk.Max.Wrappers;

namespace Autodesk.Max
{
    public interface IIParamBlock : IReferenceTarget, IIParamArray
    {
        //IPBlock Interface
        SClass_ID GetAnimParamControlType(int anim);

        //IParamArray Interface
        ParamType GetParameterType(int i);
        bool SetValue(int i, int t, IColor v);
        bool GetValue(int i, int t, IColor v, IInterval ivalid);
        IColor GetColor(int i, int t);
        IPoint3 GetPoint3(int i, int t);
        int GetInt(int i, int t);
        float GetFloat(int i, int t);
        uint Version { get; }
        int NumParams { get; }
        void RemoveController(int i);
        IControl GetController(int i);
        void SetController(int i, IControl c, [MRSHAL(MarshalType.BOOL)] bool preserveFrame0Value);
        void SwapControllers(int j, int k);
        int GetRefNum(int paramNum);
        int GetAnimNum(int paramNum);
        /// <summary>
        /// The reverse direction of GetAnimNum: it turns an anim number back into a parameter
        /// number.
        /// </summary>
        int AnimNumToParamNum(int animNum);
        void RescaleParam(int paramNum, float f);
        int LastNotifyParamNum { get; }
    }
}
