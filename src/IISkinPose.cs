/*
 * Declares a node's skin pose. It holds position, rotation and scale components, each of which can
 * be enabled separately, along with a pose mode flag. It also provides calls to set or assume the
 * pose at an int time, transform packet handling, and save, load and copy support.
 */
using System;

namespace Autodesk.Max
{
    public interface IISkinPose : IFPMixinInterface, IFPInterface, IBaseInterface, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject
    {
        IPoint3 SkinPos { get; set; }
        IRotationValue SkinRot { get; set; }
        IScaleValue SkinScale { get; set; }
        /// <summary>
        /// This takes an IPoint3, while the SkinRot property is typed IRotationValue. SkinRotAngles
        /// is another IPoint3 view.
        /// </summary>
        void SetSkinRot(IPoint3 param0);
        /// <summary>
        /// Each component has a read-only enabled flag and a matching Enable method taking a bool.
        /// </summary>
        bool IsSkinPosEnabled { get; }
        bool IsSkinRotEnabled { get; }
        bool IsSkinScaleEnabled { get; }
        bool SkinPoseMode { set; get; }
        void EnableSkinPos(bool param0);
        void EnableSkinRot(bool param0);
        void EnableSkinScale(bool param0);
        void SetSkinPose(int param0);
        void AssumeSkinPose(int param0);
        void TMSetValue(int param0, ISetXFormPacket param1);
        IPoint3 SkinRotAngles { get; set; }

        /// <summary>
        /// Scale is exposed both as an IScaleValue and as separate factors plus an orientation
        /// quaternion.
        /// </summary>
        IPoint3 SkinScaleFactors { get; set; }
        IQuat SkinScaleOrient { get; set; }

        bool ShowSkinPos { get; }
        bool ShowSkinRot { get; }
        bool ShowSkinScale { get; }
        bool IsACompEnabled { get; }
        bool NeedToSave { get; }

        /// <summary>
        /// Save and Load use the chunked IISave writer and its IILoad counterpart, and return
        /// IOResult. NeedToSave is a separate flag.
        /// </summary>
        IOResult Save(IISave param0);
        IOResult Load(IILoad param0);
        void Copy(IISkinPose param0);
        IntPtr ObjectOf(IntPtr param0);
    }
}
