/*
 * Drives patch editing from code. It enters command modes, triggers button operations, and reads
 * or writes UI parameters as ints or floats.
 */
using System;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Util;
using Color = System.Drawing.Color;

namespace Autodesk.Max
{
    public interface IIPatchOps : IEquatable<IIPatchOps>, IDisposable, INativeObject
    {
        void StartCommandMode(patchCommandMode mode);
        void ButtonOp(patchButtonOp opcode);
        /// <summary>
        /// The getters return their value through ref, so the caller supplies a variable of the
        /// matching int or float type.
        /// </summary>
        void GetUIParam(patchUIParam uiCode, ref int ret);
        void SetUIParam(patchUIParam uiCode, int val);
        void GetUIParam(patchUIParam uiCode, ref float ret);
        void SetUIParam(patchUIParam uiCode, float val);
    }
}
