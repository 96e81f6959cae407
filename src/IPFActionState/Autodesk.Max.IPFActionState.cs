/*
 * Declares E238 with explicit values: ActionHandle is 4100, RandGen to RandGen5 run from 4200 to
 * 4240, and Data to Data5 run from 4300 to 4340, both series in steps of 10.
 */
namespace Autodesk.Max.IPFActionState
{
    public enum E238 : uint
    {
        ActionHandle = 4100,
        RandGen = 4200,
        RandGen2 = 4210,
        RandGen3 = 4220,
        RandGen4 = 4230,
        RandGen5 = 4240,
        Data = 4300,
        Data2 = 4310,
        Data3 = 4320,
        Data4 = 4330,
        Data5 = 4340,
    }
}
