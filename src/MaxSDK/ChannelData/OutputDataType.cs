namespace Autodesk.Max.MaxSDK.ChannelData
{
    public enum OutputDataType : uint
    {
        /// <summary>
        /// The order sets the numeric values; scalar kinds come first, array kinds after.
        /// </summary>
        Int,            //!< provide an integer result of type IOutputData::Int
        Float,          //!< provide an float result of type IOutputData::Float
        Point3,         //!< provide an Point3 result of type IOutputData::IPoint3
        Matrix3,        //!< provide an matrix result of type IOutputData::IMatrix3
        IntArray,       //!< provide an array of integers of type IOutputData::IntArr
        FloatArray,     //!< provide an array of floats of type IOutputData::FloatArr
        Point3Array,    //!< provide an array of points of type IOutputData::Point3Arr
        Matrix3Array,   //!< provide an array of matrices of type IOutputData::Matrix3Arr
    }
}
