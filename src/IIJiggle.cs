/*
 * Declares a mixin interface for a spring system. Mass and drag are read as properties but set
 * through calls with an update flag. Tension and dampening are per spring index, and springs are
 * added by node and removed by index or by node.
 */
using Autodesk.Max.MaxSDK.Util;
using System;
namespace Autodesk.Max
{
    public interface IIJiggle : IFPMixinInterface, IFPInterface, IBaseInterface, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject
    {
        ISpringSys Partsys { get; set; }
        ISpringSys SpringSystem { get; }
        float Mass { get; }
        void SetMass(float mass, Boolean update);
        float Drag { get; }
        void SetDrag(float drag, Boolean update);
        float GetTension(Int32 index);
        /// <summary>
        /// SetTension and SetDampening take an Int32 absolute argument beside the Boolean update
        /// flag.
        /// </summary>
        void SetTension(Int32 index, float tension, Int32 absolute, Boolean update);
        float GetDampening(Int32 index);
        void SetDampening(Int32 index, float dampening, Int32 absolute, Boolean update);
        Boolean AddSpring(IINode node);
        Int32 SpringCount { get; }
        void RemoveSpring(Int32 which);
        void RemoveSpring(IINode node);
    }
}
