/*
 * Smart handle to a material that reports the streams it requires. It is driven against an
 * IDrawContext through Activate, ActivatePass with a pass number and PassesFinished, and
 * GetPassCount gives the number of passes.
 */
using System;

namespace Autodesk.Max.MaxSDK.Graphics
{
    public interface IBaseMaterialHandle : ISmartHandle, IEquatable<ISmartHandle>, IDisposable, INativeObject
    {
        IBaseMaterialHandle Assign(IBaseMaterialHandle from);

        IMaterialRequiredStreams RequiredStreams
        {
            get;
        }

        void Activate(IDrawContext drawContext);
        void Terminate();

        uint GetPassCount(IDrawContext drawContext);

        void ActivatePass(IDrawContext drawContext, uint pass);
        void PassesFinished(IDrawContext drawContext);
    }
}
