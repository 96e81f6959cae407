/*
 * Mixin over one layer's properties: current, on, lock, wire color, GI exclusion, name and node
 * membership. It mirrors the layer hierarchy, with parent and indexed child access returning
 * further IILayerProperties. Nodes fills the supplied ITab of INodes and returns a bool.
 */
using System;

namespace Autodesk.Max
{
    public interface IILayerProperties :
        IFPMixinInterface,
        IFPInterface,
        IBaseInterface,
        IInterfaceServer,
        IEquatable<IInterfaceServer>,
        IDisposable,
        INativeObject
    {
        void AddNode(IINode param0);
        void Select(bool param0);
        bool Current { get; set; }
        bool On { get; set; }
        bool Lock { get; set; }
        IColor WireColor { get; set; }
        bool GIIsExcluded { get; set; }
        string Name { get; }
        bool SetName(string param0);
        bool Nodes(ITab<IINode> layerNodes);
        IILayerProperties ParentLayerProperties { get; }
        /// <summary>
        /// Takes the new parent as a general IFPInterface, not as IILayerProperties.
        /// </summary>
        bool SetParentLayerProperties(IFPInterface parentLayerProp);
        IILayerProperties GetChildLayerProperties(int n);
        int NumOfChildLayerProperties { get; }
    }
}
