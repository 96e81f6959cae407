/*
 * Static manager that sets, toggles and finds track locks across parallel tabs of anims, clients
 * and sub numbers. An unlock override exists at two levels: a settable bool, and a push/pop pair
 * whose current value is read as an int through UberUnLockOverride.
 */
using System;

namespace Autodesk.Max
{
    public interface IILockedTracksMan :
        IFPStaticInterface,
        IFPInterfaceDesc,
        IFPInterface,
        IBaseInterface,
        IInterfaceServer,
        IEquatable<IInterfaceServer>,
        IDisposable,
        INativeObject
    {
        void SetLocks(bool val, ITab<IReferenceTarget> anims, ITab<IReferenceTarget> clients, ITab<int> subNums, bool lockSubAnims);
        void ToggleLocks(ITab<IReferenceTarget> anims, ITab<IReferenceTarget> clients, ITab<int> subNums, bool lockSubAnims);
        bool UnLockOverride { get; set; }
        void PushUberUnLockOverride();
        void PopUberUnLockOverride();
        int UberUnLockOverride { get; }
        /// <summary>
        /// Takes the same three tab kinds that SetLocks accepts, plus the locked state to match, an
        /// override flag and a refTarget.
        /// </summary>
        void FindLockedAnims(bool locked, bool checkOverride, IReferenceTarget refTarget, ITab<IReferenceTarget> anims, ITab<IReferenceTarget> clients, ITab<int> subNums);
        bool IsAnimOverrideUnlocked(IReferenceTarget anim);
        bool IsLockable(IReferenceTarget anim, IReferenceTarget client, int subNum);
        bool GetLocked(IReferenceTarget anim, IReferenceTarget client, int subNum, bool checkOverride);
    }
}
