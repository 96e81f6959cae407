using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Util;
using Color = System.Drawing.Color;

namespace Autodesk.Max
{
    public interface IIPipelineClient : IBaseInterface
    {
        // THE FOLLOWING METHODS SHOULD ONLY BE CALLED BY THE IPipeline CLASS.
        // THIS CLASS DOES *NOT* CONTROL WHEN THESE METHODS ARE CALLED.
        // IT IS STRICTLY RESERVED FOR THE USE OF IPipeline BASED OBJECTS USING
        // THIS INTERFACE.
        //
        // IMPLEMENTATIONS OF THESE METHODS SHOULD ASSUME THEY WILL BE GIVEN
        // VALID DATA AND NOT WASTE TIME CHECKING FOR NULLS, ETC.
        // ALTERING THEIR BODY BEYOND APPROPRIATE PLUG-IN OBJECT CHANNEL PROCESSING
        // DEALLOCATION, AND INITIALIZATION IS NOT RECOMMENDED.

        /*! \remarks Copy channels from 'from' to this plugin. Used to create a new plugin
            from an existing plugin.
            \par Parameters: from
            Method for copying channels from one plugin to another. The contents of the
            channel are simply reused by reference. This method is called when the pipeline
            copies one a particular set of channels from one plugin to a newly created one.
            */

        void ShallowCopy(IIPipelineClient from, uint channels);

        /*! \remarks Copy channels from 'from' to this plugin, deep-copying the channel contents. Used to create a new plugin
            from an existing plugin.
            \par Parameters: from
            Method for copying channels from one plugin to another.  Each channel's
            contents are deep-copied (disconnected from any compounding relationships
            it had with the source channel).  This method is called when the pipeline
            copies one a particular set of channels from one plugin to a newly created one.
            */

        void DeepCopy(IIPipelineClient from, uint channels);

        /*! \remarks Allocates new channels and copies those channels. Used to migrate
            objects from one pipeline to another.
            Method for replicating a set of channels from one plugin to another. Each
            channel's contents are created anew, NOT deep-copied, and properly initialized.
            This method is called when the pipeline copies a particular set of channels
            from one plugin to a newly created one.
            */

        void NewAndCopyChannels(uint channels);

        /*! \remarks Releases dynamic memory allocated by the channel.
            \par Parameters:
            If 'zeroOthers' is FALSE, free any outside allocations associated with this channel.
            If 'zeroOthers' is TRUE, free all allocations and zero the channels. This does not
            free the inside structure (or any other channel for that matter). This parameter
            is useful for any channels that keep allocated data outside the channel that must
            be refreshed by the channel's Eval.

            Typical Implementation:<br>
            <b>if (! zeroOthers )</b><br>
            {<br>
            <b>myPolyMeshPtr ptr = (myPolyMeshPtr *)theChannel.data[POLY_MESH_CHAN_NUM];</b><br>
            <b>if( ptr <> NULL )</b><br>
            <b> {</b><br>
            <b>    for( int i = 0; i < actual; i++ )</b><br>
            <b>    {</b><br>
            <b>        ptr[i]-> ~myPolyData();;</b><br>
            <b>    }</b><br>
            <b>}</b><br>
            <b>} else {</b><br>
            <b>myPolyMeshPtr ptr = (myPolyMeshPtr *)theChannel.data[POLY_MESH_CHAN_NUM];</b><br>
            <b>if (ptr <> NULL)</b><br>
            <b>{</b><br>
            <b>    As above;</b><br>
            <b>}</b><br>
            <b>theChannel.Init();</b> // Calling the destructor    <b>}</b>
            */

        void FreeChannels(uint channels, int zeroOthers);

        /*! \remarks Initializes the data to zero. This method is designed to 'zero' the current channel just passed in.
            A plugin may override this method to provide an optimized zeroing which would be faster than
            the given method of a cast to char type and done iteratively.
            Typical Implementation:</b><br>
            <b>myClass* ptr = (myClass *)theChannel.data;</b><br>
            <b>for( i = 0; i < actualSize; i++, item++ )</b><br>
            <b>    memset( &ptr[i], 0x00, tmAmount * sizeof(myClass));</b><br>
            */

        void ZeroChannels(uint channels);

        /// <summary>
        /// Appends every channel of from onto this client, unlike the copy methods, which take a
        /// channel mask.
        /// </summary>
        void AppendAllChannels(IIPipelineClient from);
    }
}
