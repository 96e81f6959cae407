using System;
using System.Linq;
using Autodesk.Max.Wrappers;

namespace Autodesk.Max
{
    /// <summary>
    /// Ten menu colours with get and set access. ResetDefaults returns all of them to defaults.
    /// </summary>
    public interface IMenuColors : IEquatable<IMenuColors>, IDisposable, INativeObject
    {
        /*! \brief Retrieves/sets a color of the IMenus's Title Bar Background.*/
        IColor MTitleBarBackgroundColor { get; set; }
        /*! \brief Retrieves/sets a color of the IMenus's Title Bar Text.*/
        IColor MTitleBarTextColor { get; set; }
        /*! \brief Retrieves/sets a color of the IMenus's Item Background.*/
        IColor MItemBackgroundColor { get; set; }
        /*! \brief Retrieves/sets a color of the IMenus's Item Text.*/
        IColor MItemTextColor { get; set; }
        /*! \brief Retrieves/sets a color of the IMenus's Last Executed Item Text.*/
        IColor MLastExecutedItemTextColor { get; set; }
        /*! \brief Retrieves/sets a color of the IMenus's Highlighted Item Background.*/
        IColor MHighlightedItemBackgroundColor { get; set; }
        /*! \brief Retrieves/sets a color of the IMenus's Highlighted Item Text.*/
        IColor MHighlightedItemTextColor { get; set; }
        /*! \brief Retrieves/sets a color of the IMenus's Border.*/
        IColor MBorderColor { get; set; }
        /*! \brief Retrieves/sets a color of the IMenus's Disabled Shadow.*/
        IColor MDisabledShadowColor { get; set; }
        /*! \brief Retrieves/sets a color of the IMenus's Disabled Highlight.*/
        IColor MDisabledHighlightColor { get; set; }  
            
        void ResetDefaults();
    }

    /// <summary>
    /// Hmenu and HmenuIndex locate this item in the native menu.
    /// </summary>
    public interface IMenuItem : IValue, ICollectable, IEquatable<ICollectable>, IDisposable, INativeObject 
    {
        IValue Name { get; set; }
        IValue Caption { get; set; }
        IValue FltFn { get; set; }
        IValue Keyparms { get; set; }          // keyboard accelerator
        IRCMenu Menu { get; set; }           // the Menu for this item
        IntPtr Hmenu { get; set; }           // The Win32 handle for this IMenu
        uint HmenuIndex { get; set; }  // The index in the Win32 menu
        int KeyparmCount { get; set; }
        uint Flags_ { get; set; }
        void SetupParams();
    }

    /** An interface to manage the mixer's from the file */
    public interface IMaxMixerManager : IEquatable<IMaxMixerManager>, IDisposable, INativeObject
    {
        /// <summary>
        /// Mixers are addressed by index from 0 to NumMaxMixers - 1.
        /// </summary>
        int NumMaxMixers { get; } /*!< Returns the number of Max mixer's in the file*/
        IIMixer8 GetNthMaxMixer(int index); /*!< Returns the specified Max Mixer's based on the index */
        IIMixer8 GetMaxMixer(IINode node); /*!< Returns the mixer associated with the node if there is one */
        /// <summary>
        /// collapse and keyperframe are passed with the removal.
        /// </summary>
        void RemoveNthMaxMixer(int index, bool collapse, bool keyperframe);/*!< removes the specified mixer */
        bool AddMaxMixer(IINodeTab nodes, string nameOfMix);/*!< Adds a new mixer to the list of MAX mixers . This will add bones in teh tab that don't do they already exist in the scene. */ 
        /// <summary>
        /// This overload takes node and animation pairs instead of a node tab.
        /// </summary>
        bool AddMaxMixer(MaxSDK.IArray<INodeAndAnims> nodeAnims, string nameOfMix)/*!< Adds a new mixer to the list of MAX mixers . This will add bones in teh tab that don't do they already exist in the scene. */;
    }

    public interface IMaxLocaleHandler : IEquatable<IMaxLocaleHandler>, IDisposable, INativeObject
    {
        void RestoreLocale();
    }
}
