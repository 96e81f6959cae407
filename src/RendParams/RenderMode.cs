namespace Autodesk.Max.RendParams
{
    /// <summary>
    ///     Constants specifying rendering options regarding the mode.
    /// </summary>
    ///
    public enum RenderMode
    {
        /// <summary>
        /// The renderer applies effects during the rendering process according to the renderer being used.
        /// </summary>
        Default = 0,
        /// <summary>
        /// The output of the renderer is post-processed in order to, for example, apply effects that would not
        /// otherwise be available.
        /// </summary>
        IReshade = 1
    };

}
