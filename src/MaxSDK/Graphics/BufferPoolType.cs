namespace Autodesk.Max.MaxSDK.Graphics
{
   
    public enum BufferPoolType:uint//!< Describes the memory residency for a render buffer.
    {
        /// <summary>
        /// Flag values; InMemory = 2 | 4 = 6.
        /// </summary>
        UnKnown = 0x0, 
        //! Stored in system memory or on disk. Ideal for initialized storage before upload to the GPU and FileNode handles.
        DiskBuffer= (1 << 0),

        //! Stored in memory only: not on the GPU
        //! Ideal for transient data that is intended for a single pass (ex. to fill a buffer for the GPU directly)
        SystemBuffer = (1 << 1), 
        //! Hardware buffers are allocated on the GPU. 
        HardwareBuffer= (1 << 2),

        //! Stores the data in system RAM - no FileNode though.
        InMemory= (SystemBuffer | HardwareBuffer)
    }
}
