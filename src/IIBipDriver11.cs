namespace Autodesk.Max
{
    /// <summary>
    /// Interface to Character Studio plugin
    /// allows Navigator scripts access to biped.
    /// This is the interface definition for the R6 version of Character Studio.
    /// </summary>
    public interface IIBipDriver11 : IIBipDriver10, IIBipDriver9, IIBipDriver8, IIBipDriver, System.IEquatable<IIBipDriver>, System.IDisposable, INativeObject
    {
        // Support for the neck triangle setup:
        int TriangleNeck { get; }
        /// <summary>
        /// The getter returns an int, while the setter takes a bool.
        /// </summary>
        void SetTriangleNeck(bool bEnabled);

        // Methods of supporting hooves
        int ForeFeet { get; }
        /// <summary>
        /// ForeFeet works the same way as TriangleNeck: an int getter and a bool setter.
        /// </summary>
        void SetForeFeet(bool bEnabled);

        /// <summary>
        /// MirrorInPlace is getter-only.
        /// </summary>
        bool MirrorInPlace { get; }
    }
}
