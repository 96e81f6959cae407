namespace Autodesk.Max
{
    /// <summary>
    /// This interface is the base interface for all particle channels.
    /// </summary>
    public interface IIParticleChannel : IFPMixinInterface
    {
        /// <summary>
        /// Must implement this to return the correct class ID for your write interface.
        /// Do not return the same class ID that you use for your read interface.
        /// </summary>
        IClass_ID ClassID { get; }

        /// <summary>
        /// Returns the copy as an IIObject.
        /// </summary>
        IIObject Clone { get; }

        /// <summary>
        /// Saving your channel
        /// Note: when you save out your channel, always call this:
        /// dosave = isave->AddChunk...ist
        /// if (dosave) {//we only want to save out if we are told to...
        ///   super::Save(isave);//let MaxSDK to store the default data
        ///   ...//save out your special data of the channel
        /// }
        /// </summary>
        IOResult Save(IISave isave);

        /// <summary>
        /// Loading your channel
        /// Note: when you load in your channel, always call this:
        /// doload = iload->OpenChunk...ist
        /// if (doload) {//we only want to load in if we are told to...
        ///   super::Load(iload);//let MaxSDK to load the default data
        ///   ...//load in your special data
        ///   iload->CloseChunk();//close your chunk
        /// }
        /// </summary>
        IOResult Load(IILoad iload);

        /// <summary>
        /// Returns whether the given channel is similar to this channel.
        /// </summary>
        bool IsSimilarChannel(IIObject channel);

        /// <summary>
        /// returns if this channel is allowed to transfer to SOP system
        /// Note: if it is not transferable, the engine will not involve this channel in the context of spawning.
        /// Note: the transferability overrides the privacy (if this channel is not transferable, it will not be transferred even if
        ///       this channel is private), but the privacy cannot override the transferability (if this channel is transferable, it
        ///       can be either transferred or not transferred depending on other factors).
        /// </summary>
        bool IsTransferable { get; }

        /// <summary>
        /// allow/prevent this channel to transfer to SOP system
        /// </summary>
        void SetTransferable(bool status);


        /// <summary>
        /// returns if this channel is Private to the particle system. It can be transferred to the SOP system.
        /// </summary>
        bool IsPrivateChannel { get; }

        /// <summary>
        /// determine or query who owns the channel in the private states
        /// </summary>
        IObject PrivateOwner { get; set; }


        /// <summary>
        /// determine or query who created the channel in the private states
        /// </summary>
        IINode CreatorAction { get; set; }

        /// <summary>
        /// this is the channel ID part A number of this channel instance, please do not override these
        /// </summary>
        uint ReadIDPartA { get; }

        /// <summary>
        /// this is the channel ID part B number of this channel instance, please do not override these
        /// </summary>
        uint ReadIDPartB { get; }

        /// <summary>
        /// this is the channel ID part A number of this channel instance, please do not override these
        /// </summary>
        uint WriteIDPartA { get; }

        /// <summary>
        /// this is the channel ID part B number of this channel instance, please do not override these
        /// </summary>
        uint WriteIDPartB { get; }

        /// <summary>
        /// recall your default id before any use of reset from someone else
        /// Don't override this, just for a quick access of the storage
        /// </summary>
        void SetReadID(uint interfaceID_PartA, uint interfaceID_PartB);

        /// <summary>
        /// recall your default id before any use of reset from someone else
        /// Don't override this, just for a quick access of the storage
        /// </summary>
        void SetWriteID(uint interfaceID_PartA, uint interfaceID_PartB);

        /// <summary>
        /// An interface that will be used to locate the global/shared data storage.
        /// Usually multiple channels could going share a same set of read-only data storage in order to reduce the memory
        /// usage.
        /// </summary>
        IInterface_ID ReadID { get; set; }

        /// <summary>
        /// An interface that will be used to locate the global/shared data storage.
        /// Usually multiple channels could going share a same set of read-only data storage in order to reduce the memory
        /// usage.
        /// </summary>
        IInterface_ID WriteID { get; set; }

        /// <summary>
        /// The core will call this for you when it handles the varaibles management.
        /// This will be called after the varaible CloneChannel(from=this) has done.
        /// This is mainly allocate a child of mixinninterface and use it to clone more data from the src (aka. getFrom)
        /// to the tgt (aka. this). You can choose not to clone more data, but at least:
        ///    To call out the inherited: SetReadID(getFrom->ReadIDPartA, getFrom->ReadIDPartB)
        ///    To call out the inherited: Copy(getFrom)
        /// </summary>
        void CloneChannelCore(IIParticleChannel getFrom);


        /// <summary>
        /// This is called by the system, don't call for yourself.
        /// </summary>
        void UpdateCreatorHandle(IIMergeManager pMM);

        /// <summary>
        /// Call by the system to get the valid memory usage interface on toworard this particle channel object.
        /// If the memory usage is valid, it will also involve the memory used by the shared data, but the shared
        /// portion of the data will not be included in the MemorySize.
        /// For example,
        /// 1. If your own channel data's memory size is 80 bytes (not including those objects pointed in your channel
        ///    and not included the shared channel's data size by other channels), and 1K bytes were used by the
        ///    shared data, then you should return no more than 1080 bytes by this function invocation.
        /// 2. If your own channel data's memory size is 80 bytes (not including those objects pointed in your channel)
        ///    and none of shared channel data is involved to extend memory usage, then return 80 bytes.
        /// </summary>
        int MemoryUsed { get; }

    }
}
