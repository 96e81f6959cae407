/*
 * Header for a custom file stream: a 16-bit version and two 32-bit flag words, private and public,
 * each readable and writable.
 */
using System;

namespace Autodesk.Max.MaxSDK.CustomFileStreamAPI
{
    public interface ICustomFileStreamHeader : IEquatable<ICustomFileStreamHeader>, IDisposable, INativeObject
    {
        UInt16 MVersion
        {
            get;
            set;
        }
        UInt32 MPrivateFlags
        {
            get ;
            set ;
        }
        UInt32 MPublicFlags
        {
            get;
            set;
        }
    }
}
