/*
 * Hooks around a node replacement: PreReplacement receives both the source and the main anim,
 * PostReplacement only the source anim, and both take a log string by ref and return a bool.
 */
using System;

namespace Autodesk.Max
{
    public interface IILockedContainerUpdate :
        IBaseInterface,
        IInterfaceServer,
        IEquatable<IInterfaceServer>,
        IDisposable,
        INativeObject
    {
        bool PreReplacement(IINode sourceNode, IAnimatable sourceAnim, IINode mainNode, IAnimatable mainAnim, IIContainerUpdateReplacedNode man, ref string log);
        bool PostReplacement(IINode sourceNode, IAnimatable sourceAnim, IINode mainNode, IIContainerUpdateReplacedNode man, ref string log);
    }
}
