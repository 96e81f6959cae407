/*
 * NetCreateJob takes an IJob and job text; NetCreateArchive takes an IJob, an archive name and
 * that name's size as a ulong, and returns bool.
 */
using System;

namespace Autodesk.Max
{
    public interface IINetCreateHelpers : IFPStaticInterface, IFPInterfaceDesc, IFPInterface, IBaseInterface, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject
    {
        void NetCreateJob(IJob nj, ICJobText jobText);

        bool NetCreateArchive(IJob nj, string archivename, ulong archivenameSize);
    }
}
