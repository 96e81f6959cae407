/*
 * Declares a look-at rotation controller with weighted target nodes, addressed by int position
 * against NumTargets, plus orientation options. Adding a target takes a node and a weight; adding,
 * deleting and setting weights each return a bool. Axis choices are ints, and several bool flags
 * cover flips, relative mode and upnode behavior.
 */
using System;
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max
{
    public interface IILookAtConstRotation :
        IControl,
        IFPMixinInterface,
        IFPInterface,
        IBaseInterface,
        IInterfaceServer,
        IEquatable<IInterfaceServer>,
        IDisposable,
        INativeObject,
        INoncopyable,
        IEquatable<INoncopyable>
    {
        int NumTargets { get; }
        IINode GetNode(int targetNumber);
        float GetTargetWeight(int targetNumber);
        bool SetTargetWeight(int targetNumber, float weight);
        bool AppendTarget(IINode target, float weight);
        bool DeleteTarget(int selection);
        bool Relative { get; set; }
        bool VLisAbs { get; set; }
        bool UpnodeWorld { get; set; }
        bool StoUPAxisFlip { get; set; }
        bool TargetAxisFlip { get; set; }
        /// <summary>
        /// _SetOrientation, _StoUPAxis and _UpnodeControl keep their leading underscore;
        /// _UpnodeControl is the only one of them without a setter.
        /// </summary>
        bool _SetOrientation { get; set; }
        int TargetAxis { get; set; }
        int UpNodeAxis { get; set; }
        int _StoUPAxis { get; set; }
        int _UpnodeControl { get; }
        void SetResetOrientation();
        float VectorLineLength { get; set; }
    }
}
