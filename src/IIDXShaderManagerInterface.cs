namespace Autodesk.Max;

/// <summary>
/// For internal use only.
/// </summary>
/// <remarks>
/// General interface to the Direct shader manager instance.
/// The method IDXShaderManagerInterface::Get() can be used to get a pointer to the static interface
/// </remarks>
/// <seealso cref="IFPStaticInterface" />
public interface IIDXShaderManagerInterface: IFPStaticInterface
{
    /// <summary>
    /// Find returns null if the material has no shader manager; Add attaches one.
    /// </summary>
    ICustAttrib? FindViewportShaderManager(IMtlBase? mtl);
    ICustAttrib? AddViewportShaderManager(IMtlBase? mtl);
    /// <summary>
    /// Shows or hides the viewport shader manager UI.
    /// </summary>
    void SetVisible(bool show);
    bool IsVisible_ { get; }
};
