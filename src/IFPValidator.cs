/*
 * Validate receives an IFPValue with its interface, function id and parameter number, returns a
 * bool, and can set a message through ref msg.
 */
using Autodesk.Max.MaxSDK;

namespace Autodesk.Max
{
    public interface IFPValidator : IInterfaceServer
    {
        bool Validate(IFPInterface fpi, short fid, int paramNum, IFPValue val, ref string msg);
    }
}
