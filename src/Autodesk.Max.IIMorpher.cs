using System;

namespace Autodesk.Max
{
    /// <summary>
    /// Holds a settable number of morph channels fetched by id. Progressive morph targets are added
    /// per channel from a scene node, all channels can be deleted at once, and a cache is made from
    /// an IObject and cleared with NukeCache.
    /// </summary>
    public interface IIMorpher : IBaseInterface, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject
    {
        int NumChannels { get; set; }

        IIMorpherChannel GetChannel(int pChnlId, bool pDefaultInit);

        bool AddProgressiveMorph(int pChnlId, IINode pShapeTarget);

        void DeleteAllChannels();

        void SetMaxInterface(IIObjParam pMaxInterface);

        bool MakeCache(IObject pObj);

        void NukeCache();
    }
}
