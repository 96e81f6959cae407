namespace Autodesk.Max;
    /// <summary>
    ///  This is the Direct X effect file FPinterface. 
    /// </summary>
    /// <remarks>
    /// For internal use only.
    /// This class can be obtained by calling COREInterface::GetInterface() with IID_EFFECT_FILE(0xf9469be0, 0xcb29135b) as input.
    /// See the COREInterface and the COREInterface::GetInterface() for additional details.
    ///
    /// The effect manager uses this FP interface to query for any extra
    /// information like additional paths.This API can be used from dlls like the DX Hardware shader dll to pass the additional file paths.
    /// </remarks>
    /// <seealso cref="IBaseInterface" />
    public interface IIEffectFile : IBaseInterface
    {
        /// <summary>
        /// Saves the effect to fileName; the result tells whether it succeeded.
        /// </summary>
        bool SaveEffectFile(string fileName);
    };
