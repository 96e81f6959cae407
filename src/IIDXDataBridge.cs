namespace Autodesk.Max
{
    /// <remarks>
    /// For internal use only.
    /// The base class for the Data Bridge which communicates between DirectX material
    /// and Rendeder OpenGL or Rendeder DirectX9.
    /// To get the pointer of IIDXDataBridge you must request for interface IID_DXDATABRIDGE using the function
    /// BaseInterface::GetInterface(Interface_ID id).
    /// </remarks>
    /// <seealso cref="IBaseInterface" />
    public interface IIDXDataBridge : IBaseInterface
    {
        /// <summary>
        /// Builds the effect parameter dialog in the given parent window.
        /// </summary>
        IParamDlg CreateEffectDlg(IntPtr hWnd, IIMtlParams imp);
        void DisableUI();
        string Name { get; }
        /// <summary>
        /// Sends the material's data to the hardware material.
        /// </summary>
        void SetDXData(IIHardwareMaterial pHWMtl, IMtl pMtl);
    };
}
