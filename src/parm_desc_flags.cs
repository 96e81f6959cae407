namespace Autodesk.Max
{
    /// <summary>
    /// Flags for parameter description list.
    /// </summary>
    public enum parm_desc_flags : uint
    {
        /// <summary>
        /// Stop at first non-initialized parameter description in list; do not initialize it.
        /// </summary>
        NoInit = 1,

        /// <summary>
        /// Default on this parm.
        /// </summary>
        LocalDup = 2,

        /// <summary>
        /// Default AT LEAST on THIS parm.
        /// </summary>
        HasLocalDups = 4,

        /// <summary>
        /// Show in metadata rollout.
        /// </summary>
        Shown = 8,
    }
}
