/*
 * Expression object that is loaded from a string and holds variables, each with a type and a
 * register number. It is evaluated against caller-supplied scalar and vector registers, and it has
 * push and pop members for scalar and vector values.
 */
using Autodesk.Max.MaxSDK;
using System;

namespace Autodesk.Max
{
    public interface IExpr : IEquatable<IExpr>, IDisposable, INativeObject
    {
        IArray<IExprVar> Vars { get; }
        int Load(string s);
        /// <summary>
        /// Scalar registers arrive as a count plus a raw pointer, vector registers as a count plus
        /// an IPoint3, and the answer location is a separate raw pointer apart from the int return.
        /// </summary>
        int Eval(IntPtr ans ,int sRegCt ,IntPtr sRegs ,int vRegCt ,IPoint3 vRegs);
        int ExprType {get;set;}
        string ExprStr { get; }
        string ProgressStr { get; }
        int DefVar(int type, string name);
        int GetVarCount(int type);
        string GetVarName(int type ,int i);
        int GetVarRegNum(int type ,int i);
        bool DeleteAllVars {get;}
        bool DeleteVar(string name);
        void PushInst(GlobalDelegates.Delegate33 fn, float f);
        void PushSVal(float f);
        
        /// <summary>
        /// PopSVal and PopVVal are property getters here, so every read, including one by a
        /// debugger, invokes the getter again.
        /// </summary>
        float PopSVal { get; }

        void PushVVal(IPoint3 v);

        IPoint3 PopVVal { get; }
        int SRegCt {get;}
        float GetSReg(int index);
        int VRegCt {get;}
        IPoint3 GetVReg(int index);
    }
}
