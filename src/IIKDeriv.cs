/*
 * Declares a derivative collector over end effectors addressed by Int32 index. It takes position
 * and rotation vectors per index, and NextDOF steps to the next degree of freedom.
 */
using Autodesk.Max.MaxSDK.Util;
using Autodesk.Max.Wrappers;
using System;
namespace Autodesk.Max
{
    public interface IIKDeriv : IEquatable<IIKDeriv>, IDisposable, INativeObject
    {
        Int32 NumEndEffectors { get; }
        IPoint3 EndEffectorPos(Int32 index);
        void Dp(IPoint3 dp, Int32 index);
        void Dr(IPoint3 dr, Int32 index);
        void NextDOF();
    }
}
