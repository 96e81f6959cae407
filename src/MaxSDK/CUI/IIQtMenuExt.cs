/*
 * Menu extension object that exposes only an IMaxGuid Id.
 */
using System;

namespace Autodesk.Max.MaxSDK.CUI
{
    public interface IIQtMenuExt : IEquatable<IIQtMenuExt>, IDisposable, INativeObject
    {
        IMaxGuid Id
        {
            get;
        }
    }
}
