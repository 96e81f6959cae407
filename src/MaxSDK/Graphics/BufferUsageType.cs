using System;

namespace Autodesk.Max.MaxSDK.Graphics
{
    [Flags]
    public enum BufferUsageType : uint//! Describes how a BufferView is intended to be used.

    {
        
        //!< Static means "fire-and-forget", the data is uploaded once and the GPU generally keeps it in memory. Fastest
        Static = 0x0, 
        //!< Dynamic data can be be updated a few times per frame but is still titled toward the audience of fast-GPU. Furthermore dynamice data is treated as lossy: the CPU can copy a pointer for the data in to GPU memory for faster access
        Dynamic = (1 << 0), 
        //!< This buffer persists a copy of the data that can be accessed from the CPU. Ideal for storing data that needs CPU accesible initialization before upload to the GPU.
        Staging = (1 << 1), 
        /// <summary>
        /// Mask covers bits 0 to 3, where Dynamic and Staging live; the later flags sit above it.
        /// </summary>
        Mask = (0xf),
        //!< Only valid for textures: the texture uploaded from RAM will be of video-stream quality
        StreamTexture = (1 << 4),
        //!< This buffer can be bound on a render target. Textures or Render Targets. This accomodates D3D11_RENDER_TARGET.
        Target = (1 << 5),
        //!< Enables atomic access and sets D3D11_UNORDERED_ACCESS
        UnorderedAccess = (1 << 7),
        //!< StructuredBuffers are Buffer that manage each data in a similar manner to a table. 
        //!< The type of table is defined by the structureSize. This accomodates D3D11_RESOURCE_MISC_BUFFER_STRUCTURED 
        Structure = (1 << 8),
        //!< Allows each entry of a buffer to be dynamically sized.  This accomodates D3D11_RESOURCE_MISC_BUFFER_ALLOW_RAW_VIEWS 
        Raw = (1 << 9),
        //!< Is a driver hint. Enables creating a typed buffer. This accomodates D3D11_RESOURCE_MISC_FLAG
        Buffer = (1 << 10),
    }
}
