namespace Autodesk.Max
{
    /// <summary>
    /// The parameter dialog of a shadow generator.
    /// </summary>
    public interface IShadowParamDlg : IParamDlg
    {
    }
}
