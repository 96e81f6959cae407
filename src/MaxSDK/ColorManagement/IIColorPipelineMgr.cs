using System;
using System.Drawing;

namespace Autodesk.Max.MaxSDK.ColorManagement
{
    public enum ColorPipelineMode : uint//!< identifiers for the different color space modes
    {
        Unmanaged,     //!< Original Autodesk Unmanaged Mode
        Gamma,         //!< Original Autodesk Gamma Mode
        OcioDefault,   //!< default compatible OCIO mode
        OcioCustom,   //!< custom OCIO mode
        OcioEnvvar,   //!< OCIO mode with configuration defined in environment variable OCIO_CONFIG_PATH
        /// <summary>
        /// Counts the modes; it is not a mode.
        /// </summary>
        NumColorPipelineModes

    };

    public enum ColSpaceSource : uint//!< color space source - as far as known
    {
        NotSet, //!< default
        InputRules,     //!< OCIO file input rules
        User,           //!< user defined
        SystemHeuristics//!< system wide color space defaults
    };

    public enum ColSpaceStatus : uint//!< specifies if the color space name is recognized / known
    {
        NotSet,       //!< default
        Normal,       //!< the color space name is recognized / known 
        ForcedDefault,//!< an unknown color space name was forced to the default color space
        Invalid       //!< an unknown color space name could not be converted to valid one
    };

    public enum ColorSpaceFlags : uint//!< various flags of a color space
    {
        None = 0,         //!< default
        /// <summary>
        /// Flags combine, e.g. an existing data color space is 1 | 2 = 3.
        /// </summary>
        Exists = 1 << 0,         //!< color space exist
        IsData = 1 << 1,         //!< is a data color space
        HasFiletransform = 1 << 2, //!< color space can be loaded and saved without an explicit transform
    };

    public enum ListOptions : uint//!< list generation options that can be combined
    {
        None = 0,
        /// <summary>
        /// Options combine; both set gives 3.
        /// </summary>
        UiName = 1 << 0,       //!< just collect the UiNames
        IncludeRoles = 1 << 1,     //!< include the roles: compositing_log or color timing
    };

    public enum ModeStatus : uint//!< idenifiers for the different the status of the color mode 
    {
        Normal,        //!< the mode was setup normally
        FallbackRaw,     //!< something went wrong raw mode was used as fallback
        Invalid     //!< mode setup recognized but unusable 
    };

    public enum DisplayViewTarget : uint//!< interactive target
    {
        Global,     //!< global default
        Viewport,   //!< viewport default
        FrameBuffer,//!< frame buffer display default
        MtlEditor,  //!< not in use
        ColorPicker,//!< app color picker
        ColorSwatch,//!< not in use
        /// <summary>
        /// Counts the targets; it is not a target.
        /// </summary>
        NumDisplayViewTargets
    };

   

    public interface IIColorPipelineMgr : IFPStaticInterface, IFPInterfaceDesc, IFPInterface, IBaseInterface, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject
    {
        /// <summary>
        /// LastErrorFunction and LastErrorText keep the last error until ClearLastError is called.
        /// </summary>
        string LastErrorFunction
        {
            get;
        }

        string LastErrorText
        {
            get;
        }

        void ClearLastError();

        bool SetColorPipelineMode(ColorPipelineMode mode);

        ColorPipelineMode ColorPipelineMode
        {
            get;
        }

        IIModeSettings Settings
        {
            get;
        }

        IIModeSettings GetModeSettings(ColorPipelineMode mode);

        bool SetDisplayGamma(float newGamma);

        float DisplayGamma
        {
            get;
        }

        bool SetDefaultFileInGamma(float newGamma);

        float DefaultFileInGamma
        {
            get;
        }

        bool SetDefaultFileOutGamma(float newGamma);

        float DefaultFileOutGamma
        {
            get;
        }

        UInt64 NumSystemMonitorDisplays
        {
            get;
        }

        string GetSystemMonitorDisplayName(UInt64 idx);

        UInt64 GetSystemMonitorDisplayIndex(string displayName);

        /// <summary>
        /// The point is passed by ref.
        /// </summary>
        string GetDisplayForDesktopCoordinate(ref Point p);

        string GetDisplayForWindow(IntPtr hWnd);

        IColor GetBlackbodyColor(float tempKelvin);

        IColor GetCIEDaylightColor(float tempKelvin);

        bool SaveSystemDefaults
        {
            get;
        }

        bool LoadSystemDefaults
        {
            get;
        }
    }
}
