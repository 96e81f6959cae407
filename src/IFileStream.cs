/*
 * Character and binary stream with a mode string, a log stream and a parser. It is opened from a
 * file name with an encoding through Open or through OpenDecrypt, which also takes an int seed.
 */
using Autodesk.Max.MaxSDK;

namespace Autodesk.Max
{
    public interface IFileStream : ICharBinaryStream
    {
        string Mode{get;set;}
        ICharStream Log {get;set;}
        IParser Reader {get;set;}
        IFileStream OpenDecrypt(string ifile_name, int seed, uint encoding);
        IFileStream Open(string ifile_name, string imode, uint encoding);
    }
}
