
/*
 * A custom render item that reports whether it is enabled or invalid, and that can dispose its
 * display resources when asked.
 */
using Autodesk.Max.MaxSDK.Graphics;


namespace Autodesk.Max
{
  public partial interface IIGPUDisplayRenderItem : IICustomRenderItem
  {
    bool IsEnabled { get; }
    bool IsInvalid { get; }

    void DisposeDisplayResource();
    
  }
}
