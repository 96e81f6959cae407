/*
 * Reports window size through two nint arguments; lights are fetched by index.
 */
using System;

namespace Autodesk.Max
{
    public interface IID3D10GraphicsWindow : IBaseInterface
    {
        void GetWindowDimension(nint width, nint height);
        ID3D10SceneLight GetLight(int index);
    }
}
