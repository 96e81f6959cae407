using System;

namespace Autodesk.Max
{
   /// <summary>
   /// Interface to a DirectX pixel shader.
   /// </summary>
   public interface IIDX8PixelShader : IBaseInterface
   {
      /// <summary>
      /// Confirms the device the shader is used with.
      /// </summary>
      /// <param name="gw">The graphics window.</param>
      nint ConfirmDevice(IID3D9GraphicsWindow gw);

      /// <summary>
      /// Confirms the vertex shader the pixel shader is used with.
      /// </summary>
      /// <param name="pvs">A valid instance of the vertex shader</param>
      nint ConfirmVertexShader(IIDX8VertexShader pvs);

      /// <summary>
      /// Prepares the shader to render.
      /// </summary>
      /// <param name="mtl">The material to acquire information about</param>
      /// <param name="node">The node the material is applied to</param>
      nint Initialize(IMaterial mtl, IINode node);

      /// <summary>
      /// Returns the number of passes that need to be rendered.
      /// </summary>
      int NumMultiPass { get; }

      /// <summary>
      /// Retrieves the handle of the pixel shader.
      /// </summary>
      /// <param name="numPass">The pass number to get.</param>
      /// <returns>The handle of the pixel shader</returns>
      uint GetPixelShaderHandle(int numPass);

      /// <summary>
      /// Sets the pixel shader for the given pass.
      /// </summary>
      /// <param name="gw">The graphics window.</param>
      /// <param name="numPass">The pass to set.</param>
      nint SetPixelShader(IID3D9GraphicsWindow gw, int numPass);
   }
}
