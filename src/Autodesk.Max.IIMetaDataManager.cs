/*
 * Manages metadata definitions keyed by IClass_ID. A definition is created from a set name, a
 * rollout name and parameter descriptors; it is then attached to or removed from animatables and
 * queried per animatable or per definition.
 */
using System;

namespace Autodesk.Max
{
    public interface IIMetaDataManager : IFPStaticInterface, IFPInterfaceDesc, IFPInterface, IBaseInterface, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject
    {
        /// <summary>
        /// The new definition's IClass_ID is returned, and out_errMsg is a raw pointer for an error
        /// message.
        /// </summary>
        IClass_ID CreateMetaDataDefinition(string in_custAttribSetName, string in_rollOutName, ITab<IMetaDataManager.IParamDescriptor> in_paramDefs, IntPtr out_errMsg);

        ICustAttrib AddMetaDataToAnimatable(IClass_ID in_metaDataID, IAnimatable in_animatable, int in_rank);

        /// <summary>
        /// Attaches one definition to many animatables in one call and fills out_metaData with the
        /// resulting ICustAttrib objects.
        /// </summary>
        void AddMetaDataToAnimatables(IClass_ID in_metaDataID, ITab<IAnimatable> in_animatables, ITab<ICustAttrib> out_metaData, bool in_shared, int in_rank);

        bool RemoveMetaDataFromAnimatable(IClass_ID in_metaDataID, IAnimatable in_animatable);

        int MetaDataCount { get; }

        void GetAllMetaDataOwners(IClass_ID in_ID, ITab<IAnimatable> out_owners);

        bool IsMetaDataDefined(IClass_ID in_ID);

        ICustAttrib GetMetaData(IAnimatable in_animatable, IClass_ID in_ID);

        void GetAllMetaData(IAnimatable in_animatable, ITab<ICustAttrib> out_metaData);
    }
}
