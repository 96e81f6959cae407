/*
 * Role of a data channel engine: error, input, operand or output.
 */
namespace Autodesk.Max.MaxSDK.ChannelData
{
    public enum EngineTypes : uint
    {
        Error    ,
        Input    ,
        Operand  ,
        Output   ,
    }
}
