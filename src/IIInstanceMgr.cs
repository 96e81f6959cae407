/*
 * Declares instance management. Making objects, modifiers or controllers unique each has a Can
 * check and a Make call over the same node table, and the Make call adds an Int32 multi-node
 * option. Save and Load take the save and load streams. A node's instances can be listed or given
 * a new material.
 */
using Autodesk.Max.MaxSDK.Util;
using Autodesk.Max.Wrappers;
using System;
namespace Autodesk.Max
{
    public interface IIInstanceMgr : IFPStaticInterface, IFPInterfaceDesc, IFPInterface, IBaseInterface, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject
    {
        Boolean AutoMtlPropagation { get; }
        /// <summary>
        /// AutoMtlPropagation is read as a property but written only through this call, which
        /// returns a Boolean.
        /// </summary>
        Boolean SetAutoMtlPropagation(Boolean autoPropagate);
        Boolean CanMakeObjectsUnique(IINodeTab tabNodes);
        Boolean MakeObjectsUnique(IINodeTab tabNodes, Int32 iMultiNodeOption);
        Boolean CanMakeModifiersUnique(IINodeTab tabNodes, ITab<IReferenceTarget> tabMods);
        Boolean MakeModifiersUnique(IINodeTab tabNodes, ITab<IReferenceTarget> tabMods, Int32 iMultiNodeOption);
        Boolean CanMakeControllersUnique(IINodeTab tabNodes, ITab<IReferenceTarget> tabConts);
        Boolean MakeControllersUnique(IINodeTab tabNodes, ITab<IReferenceTarget> tabConts, Int32 iMultiNodeOption);
        IOResult Save(IISave isave);
        IOResult Load(IILoad iload);
        /// <summary>
        /// Takes a source node and an output node table and returns a UInt32, as SetMtlOnInstances
        /// also does.
        /// </summary>
        UInt32 GetInstances(IINode source, IINodeTab instances);
        UInt32 SetMtlOnInstances(IINode source, IMtl newMtl);
    }
}
