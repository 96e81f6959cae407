namespace Autodesk.Max
{
    using System;

    /// <summary>
    /// Adds neck, forefeet and mirror-in-place queries to the version-10 interface.
    /// </summary>
    public interface IIBipMaster11 : IIBipMaster10, IIBipMaster9, IIBipMaster8, IIBipMaster, IEquatable<IIBipMaster>, IDisposable, INativeObject
    {
        /// <summary>
        /// Getter returns a three-state int, but the setter takes only a bool.
        /// </summary>
        int TriangleNeck { get; }   // none, all, specified
        void SetTriangleNeck(bool bEnabled);
        /// <summary>
        /// Same three-state getter with a bool setter as TriangleNeck.
        /// </summary>
        int ForeFeet { get; }       // none, all, specified
        void SetForeFeet(bool bEnabled);
        bool MirrorInPlace { get; }   // whether mirroring action occurs in place or not ("true" or "false")
    }
}
