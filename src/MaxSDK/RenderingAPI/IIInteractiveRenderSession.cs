/*
 * Interactive session calls to initiate, update and terminate, plus an up-to-date query;
 * UpdateInteractiveSession also writes doneRendering through a ref.
 */
using System;

namespace Autodesk.Max.MaxSDK.RenderingAPI
{
    public interface IIInteractiveRenderSession : IIRenderSession, IEquatable<IIRenderSession>, IDisposable, INativeObject
    {
        bool InitiateInteractiveSession(int t);
        bool UpdateInteractiveSession(int t, ref bool doneRendering);
        void TerminateInteractiveSession();
        bool IsInteractiveSessionUpToDate(int t);
    }
}
