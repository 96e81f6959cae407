using System;

namespace Autodesk.Max.MaxSDK.ColorManagement
{
    public interface IIModeSettings : IEquatable<IIModeSettings>, IDisposable, INativeObject
    {
        string ModeDescription
        {
            get;
        }

        ColorPipelineMode Mode
        {
            get;
        }

        bool IsActive
        {
            get;
        }

        bool IsOCIOBased
        {
            get;
        }

        ModeStatus Status
        {
            get;
        }

        bool SetLocked(bool lock_);

        bool Locked
        {
            get;
        }

        bool ReInitilize
        {
            get;
        }

        string OCIOConfigFilePath
        {
            get;
        }

        bool SetOCIOConfigFilePath(string pathToConfig);

        ConfigSource OCIOConfigFileSource
        {
            get;
        }

        string ParameterColorSpaceName
        {
            get;
        }

        bool SetParameterColorSpaceName(string paramColorSpaceName);

        string DataColorSpaceName
        {
            get;
        }

        bool SetDataColorSpaceName(string dataColorSpaceName);

        string LinearSRGBColorSpaceName
        {
            get;
        }

        bool SetLinearSRGBColorSpaceName(string linSRGBColorSpaceName);

        string GetColorSpaceDescription(string colorSpace);

        string GetDisplayViewDescription(string display, string view);

        ColorSpaceFlags GetColorSpaceFlags(string colorSpace);

        /// <summary>
        /// Count and index use the same ListOptions, so index against a list built with the same
        /// options.
        /// </summary>
        UInt64 GetNumRenderingColorSpaces(ListOptions options);

        string GetRenderingColorSpace(UInt64 idx, ListOptions options);

        UInt64 GetRenderingColorSpaceIndex(string colorSpaceName, ListOptions options);

        string CurrentRenderingColorSpace
        {
            get;
        }

        bool SetCurrentRenderingColorSpace(string colorSpaceName);

        UInt64 GetNumFileIOColorSpaces(ListOptions options);

        string GetFileIOColorSpace(UInt64 idx, ListOptions options);

        UInt64 GetFileIOColorSpaceIndex(string colorSpaceName, ListOptions options);

        UInt64 NumFileIORules
        {
            get;
        }

        /// <summary>
        /// Each rule's fields come back through the ref strings; the result tells whether idx was
        /// valid.
        /// </summary>
        bool GetFileIORule(UInt64 idx, ref string ruleName, ref string pattern, ref string ext, ref string regex, ref string colorSpace);

        bool FileIORulesCaseSensitive
        {
            get;
            set;
        }

        /// <summary>
        /// The index of the rule that matched comes back through ruleIndex.
        /// </summary>
        string GetColorSpaceFromImageFilePath(string filePath, ref UInt64 ruleIndex);

        OutputConversion GetDefaultOutputConversion(OutputFormatType formatType, IntPtr colorSpaceOrDisplay, IntPtr viewTransform);

        bool SetDefaultOutputConversion(OutputFormatType formatType, OutputConversion conversion, string colorSpaceOrDisplay, string viewTransform);

        /// <summary>
        /// Results come back through the ref arguments.
        /// </summary>
        bool GetDefaultDisplayView(DisplayViewTarget target, ref bool automatic, ref string display, ref string view);

        bool SetDefaultDisplayView(DisplayViewTarget target, bool automatic, string display, string view);

        UInt64 NumDisplays
        {
            get;
        }

        string GetDisplay(UInt64 idx);

        UInt64 GetDisplayIndex(string display);
        
        string DefaultDisplay
        {
            get;
        }

        UInt64 GetNumViews(string display);

        string GetView(string display, UInt64 idx);

        UInt64 GetViewIndex(string display, string view);

        string GetDefaultView(string display);

        UInt64 GetNumViews(string sourceColorSpace, string display);

        string GetView(string sourceColorSpace, string display, UInt64 idx);

        UInt64 GetViewIndex(string sourceColorSpace, string display, string view);

        string GetDefaultView(string sourceColorSpace, string display);
    }

    public enum NotificationChangeMask : uint
    {
        /// <summary>
        /// Each change takes its own bit, so several changes arrive OR-ed in one mask, e.g.
        /// ModeChanged with RenderingSpaceChanged is 1 | 32 = 33.
        /// </summary>
        ModeChanged = 1,         //!< mode was changed
        GammaModeSettingsChanged=(1<<1),  //!< gamma mode settings changed
        OCIOModeSettingsChanged= (1<<2),  //!< OCIO mode settings changed
        InputSettingsChanged=(1<<3),      //!< input settings changed
        OutputSettingsChanged=(1<<4),     //!< output settings changed
        RenderingSpaceChanged = (1 << 5), //!< rendering space changed

        DisplayViewChanged =(1<<6), //!< display view changed -> mode had to be converted
        ParameterSpaceChanged=(1<<7),     //!< UI color space of the OCIO mode changed
        ModeReInitialized = (1 << 8),    //!< color mode was completely rebuild
        ModeLockStateChanged= (1 << 9)    //!< Lock / Unlock
    };

    public enum ConfigSource : uint//!< OCIO config file source
    {
        BuiltIn,     //!< built in MAX OCIO config file
        EnvVariable, //!< OCIO config file from the environment variable OCIO_CONFIG_PATH
        UserDefined  //!< OCIO config file defined by admin - read from ini file
    };

    public enum OutputFormatType : uint
    {
        GammaEncoded, //!< Gamma corrected or transformed output (gamma mode only)
        Linear,       //!< Linear output only

        /// <summary>
        /// Counts the output format types; it is not a format itself.
        /// </summary>
        NumOutputFormatTypes
    };

   
    public enum OutputConversion : uint//!< OCIO output conversion  - color space or view transform ( applies to OCIO modes only)
    {
        NoConversion,             //!< use no OCIO color space can be used with Linear output
        ColorSpaceConversion,     //!<  apply color space conversion from ACEScg to output color space
        DisplayViewtransform      //!< apply color space conversion from ACEScg to display display and the selected view on that display
    }
}
