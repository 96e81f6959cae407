namespace Autodesk.Max.Animatable
{
    /// <summary>
    /// The interface is disposable and wraps a native object; Proc is called for each animatable.
    /// </summary>
    public interface IEnumAnimList : System.IEquatable<IEnumAnimList>, System.IDisposable, INativeObject
    {
        /// <summary>
        /// PARM theAnim is the animatable to check.
        /// </summary>
        bool Proc(IAnimatable theAnim);
    }
}
