namespace Autodesk.Max
{
    /// <summary>
    /// Flags for faux metadata classes.
    /// </summary>
    public enum metadata_flags : uint
    {
        /// <summary>
        /// Use GetReference to get the object.
        /// </summary>
        MdUseGetref = 1,

        /// <summary>
        /// Use GetReferenceByIndex(0) to get key object.
        /// </summary>
        MdUseGetref0 = 2,

        /// <summary>
        /// Use GetReferenceByIndex(1) to get key object.
        /// </summary>
        MdUseGetref1 = 4,

        /// <summary>
        /// No create methods.
        /// </summary>
        MdNoCreate = 8,

        /// <summary>
        /// No access methods.
        /// </summary>
        MdNoAccess = 16,

        /// <summary>
        /// Direct index.
        /// </summary>
        MdDirectIndex = 32,

        /// <summary>
        /// Metadata is for newly exported plugin, does not have PB2s to fake.
        /// </summary>
        MdNewPlugin = 64,

        /// <summary>
        /// Automatic parms created for a new plugin.
        /// </summary>
        MdAutoParms = 128,

        /// <summary>
        /// Metadata is for newly exported plugin, name clash.
        /// </summary>
        MdNameClash = 256,

        /// <summary>
        /// For global parms, class_init called.
        /// </summary>
        MdInitialized = 512,

        /// <summary>
        /// Set on init of class that is composed of PBs from other plugins (CompoundParamDesc).
        /// </summary>
        MdNoCd = 1024,

        /// <summary>
        /// Used by MAXScript to simulate macroscript from exported plugin.
        /// </summary>
        MdWasNewPlugin = 2048,

        /// <summary>
        /// Set by docbuilder if there are any translatable strings in the embedded parameterBlock data.
        /// </summary>
        MdNeedsLocalization = 4096,
    }
}
