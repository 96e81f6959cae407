/*
 * Manages batch render views by index: ViewCount bounds GetView and DeleteView, FindView returns
 * an int for a name, and CreateView takes a camera node; Render, PrepareScene and flag properties
 * complete it.
 */
namespace Autodesk.Max
{
    public interface IIBatchRenderManager : IFPStaticInterface, IFPInterfaceDesc, IFPInterface, IBaseInterface, IInterfaceServer, System.IEquatable<IInterfaceServer>, System.IDisposable, INativeObject
    {
        int ViewCount { get; }
        IIBatchRenderView GetView(int i);
        int FindView(string name);
        void Render();
        IIBatchRenderView CreateView(IINode camera);
        bool DeleteView(int i);
        bool NetRender { get; set; }
        bool KeepVFB { get; set; }
        bool PrepareScene(IIBatchRenderView batchView);
        void DoManageDialog();
        void EnumAuxFiles(IAssetEnumCallback nameEnum, uint flags);
    }
}
