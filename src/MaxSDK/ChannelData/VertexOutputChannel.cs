namespace Autodesk.Max.MaxSDK.ChannelData
{
    public enum VertexOutputChannel : uint
    {
        /// <summary>
        /// These values pick the vertex channel that is written.
        /// </summary>
        Xyz,                //!< vertex location
        VertexColor,        //!< vertex color - setter channel
        MapChannel,         //!< a uvw map channel, return data type should be coordinates of Point3 as defined in 3ds Max,  output engine UI asks for channel number
        Normal,             //!< vertex normals - setter channel
        VertexSelection,    //!< vertex selection flags
        VertexCreaseWeight, //!< vertex crease weight of type float
        VData,              //!< vertex based user defined channel of type float
        VertexWeight,       //!< vertex paint based channel of type float
    }
}
