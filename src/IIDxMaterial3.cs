namespace Autodesk.Max;

/// <remarks>
/// For internal use only.
/// IDxMaterial3 provides access to DX material, light and parameter managers.
///  To access IIDxMaterial3 and use it’s methods.
///  To access IIDxMaterial3 on the HW_Material, instead of parsing information from Material / Light,
///  the GetInterface method can be used.Passing in IID_DXMATERIAL3 as the parameter to GetInterface
///  will give IIDxMaterial3 object and allow access to the manager methods.
///  Passing in IID_DXMATERIAL2 instead of IID_DXMATERIAL3 will give access to IIDxMaterial2.
/// </remarks>
/// <seealso cref="IIDxMaterial2" />
public interface IIDxMaterial3 : IIDxMaterial2
{
    /// <summary>
    /// These managers and parser can be null when no effect is loaded.
    /// </summary>
    IIEffectParser? CurrentParser { get; }
    IINode? GetLightNode(string? handle);
    IIParameterManager? CurrentParameterManager { get; }
    int NumberOfTechniques { get; }
    /// <summary>
    /// Index runs to NumberOfTechniques minus one.
    /// </summary>
    string GetTechniqueName(int index);
    string? CurrentTechniqueName { get; }
    IILightManager? CurrentLightManager { get; }
};
