using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Util;
using Color = System.Drawing.Color;

namespace Autodesk.Max
{
    /*! Function Publishing System - The Function Publishing System is a function interface design to provide access to
     * private data and methods through a simple mechanism
     * to look up and access any FP enabled API.
     * Once Initialized, any FP method may be called using the 'fpi.FPCall( enumID, args );' calls.
     * CoreInterface::FPInterface(FPInterfaceDesc*) gets the FPInterface, which contains a
     * method that takes a "str_args *() method"
     * Each FPInterface may be extended by any third-party developer.
     * FPInterfaces are stored in FPInterfaceDesc objects that may be registered by simply
     * calling FPInterfaceDesc::Register() */
    public interface IIPointCache : IFPMixinInterface
    {
        /// <summary>
        /// Record captures the cache, SetCache selects the file, and the Mods pair switches the
        /// modifiers below on or off.
        /// </summary>
        void FnRecord();
        void FnSetCache();
        void FnEnableMods();
        void FnDisableMods();
    }
}
