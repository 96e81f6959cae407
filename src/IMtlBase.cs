/*
 * Declares the base that IMtl extends. It covers naming, mask-based flags, per-sub-material
 * requirement queries, update and validity by int t, parameter dialogs, postage stamps, texture
 * display and editor settings.
 */
using Autodesk.Max.MaxSDK.Util;
using System;

namespace Autodesk.Max
{
    
    public interface IMtlBase : IReferenceTarget, IReferenceMaker, IAnimatable, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject, INoncopyable, IEquatable<INoncopyable>, IISubMap, IEquatable<IISubMap>
    {
        string Name {
            get;
            set;
        }

        string GetFullName(bool localized);

        /// <summary>
        /// SetMtlFlag takes a mask and a bool, and ClearMtlFlag takes only a mask. TestMtlFlag
        /// returns an int, so C# callers compare it with zero instead of using it as a bool.
        /// </summary>
        void SetMtlFlag(int mask, bool val);

        void ClearMtlFlag(int mask);

        int TestMtlFlag(int mask);

        int BuildMaps(int t, IRenderMapsContext rmc);

        /// <summary>
        /// Requirements and LocalRequirements share the subMtlNum signature and return uint. The
        /// two MappingsRequired calls take the same number plus two IBitArray arguments and return
        /// nothing.
        /// </summary>
        uint Requirements(int subMtlNum);

        uint LocalRequirements(int subMtlNum);

        void MappingsRequired(int subMtlNum, IBitArray mapreq, IBitArray bumpreq);

        void LocalMappingsRequired(int subMtlNum, IBitArray mapreq, IBitArray bumpreq);

        bool IsMultiMtl {
            get;
        }

        void DeactivateMapsInTree();

        void Update(int t, IInterval valid);

        void Reset();

        IInterval Validity(int t);

        IParamDlg CreateParamDlg(IntPtr hwMtlEdit, IIMtlParams imp);

        /// <summary>
        /// GBufID and GbufID differ only in letter case, which C# treats as two separate uint
        /// properties.
        /// </summary>
        uint GBufID {
            get;
            set;
        }

        /// <summary>
        /// GetPStamp and DiscardPStamp take only a PostageStampSize, while CreatePStamp also takes
        /// a Render flag.
        /// </summary>
        IPStamp GetPStamp(PostageStampSize sz);

        IPStamp CreatePStamp(PostageStampSize sz, bool Render);

        void DiscardPStamp(PostageStampSize sz);

        bool SupportTexDisplay {
            get;
        }

        UIntPtr GetActiveTexHandle(int t, ITexHandleMaker thmaker);

        void IncrActive();

        void DecrActive();

        int Active {
            get;
        }

        void ActivateTexDisplay(bool onoff);

        bool SupportsMultiMapsInViewport {
            get;
        }

        void SetupGfxMultiMaps(int t, IMaterial mtl, IMtlMakerCallback cb);

        IQuat MeditRotate {
            get;
            set;
        }

        uint GbufID {
            get;
            set;
        }

        int MeditObjType {
            get;
            set;
        }

        int MeditTiling {
            get;
            set;
        }

        bool AnyMulti {
            get;
        }


        bool TextureDisplayEnabled {
            get;
        }

        IMtlBase Assign(IMtlBase m);

        IMtlBase ActiveMB {
            get;
            set;
        }

        bool GetTransparencyHint(int t, IInterval valid);
    }
}
