/*
 * Extends the biped master interface with a start/stop pair for setting biped keys and with
 * setters that key a part's matrix or local rotation by time, id and link.
 */
using Autodesk.Max.Plugins;
using System;

namespace Autodesk.Max
{
    public interface IIBipMaster9 : IIBipMaster8, IIBipMaster, IEquatable<IIBipMaster>, IDisposable, INativeObject
    {

        /// IKSnap mode performance options
        void StartSettingBipedKeys();
        void StopSettingBipedKeys();
        void SetBipedTM(int t, IMatrix3 mat, int id, int link);
        void SetBipedLocalRotation(int t, IQuat q, int id, int link);
    }
}
