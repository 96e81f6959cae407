/*
 * Declares a shader contract over ISpecialFX: creating and tracking parameter dialogs by index n,
 * converting an old parameter block, a set of shading calls that each take an IShadeContext and
 * IIllumParams, and texture-channel lookups by index. NParamDlgs and NTexChannelsSupported give
 * the counts for those two index ranges.
 */
using Autodesk.Max.MaxSDK.Util;
namespace Autodesk.Max {
  
  // Interface BaseShader
  public partial interface IBaseShader :Autodesk.Max.ISpecialFX {

    /// <summary>
    /// Window handles arrive as nint, and the returned dialog sits in one of the slots that
    /// GetParamDlg and SetParamDlg address by n.
    /// </summary>
    IShaderParamDlg CreateParamDialog(nint hOldRollup, nint hwMtlEdit, Autodesk.Max.IIMtlParams imp, Autodesk.Max.IStdMat2 theMtl, int rollupOpen, int n);
    
    IShaderParamDlg GetParamDlg(int n);
    void SetParamDlg(Autodesk.Max.IShaderParamDlg newDlg, int n);



    int NParamDlgs { get; }
    uint SupportStdParams { get; }
    void ConvertParamBlk(Autodesk.Max.IParamBlockDescID descOld, int oldCount, Autodesk.Max.IIParamBlock oldPB);
    /// <summary>
    /// This and the Illum, reflection, transmission and combine calls share sc and ip and all
    /// return void, so none of them hands back a result value.
    /// </summary>
    void GetIllumParams(Autodesk.Max.IShadeContext sc, Autodesk.Max.IIllumParams ip);

    void Illum(Autodesk.Max.IShadeContext sc, Autodesk.Max.IIllumParams ip);

    void ShadeReflection(Autodesk.Max.IShadeContext sc, Autodesk.Max.IIllumParams ip, Autodesk.Max.IColor mapClr);

    void ShadeTransmission(Autodesk.Max.IShadeContext sc, Autodesk.Max.IIllumParams ip, Autodesk.Max.IColor mapClr, float amount);

    void AffectReflection(Autodesk.Max.IShadeContext sc, Autodesk.Max.IIllumParams ip, Autodesk.Max.IColor rcol);

    void CombineComponents(Autodesk.Max.IShadeContext sc, Autodesk.Max.IIllumParams ip);

    // Texture access   
    int NTexChannelsSupported { get; }
    /// <summary>
    /// localized chooses which name form comes back; GetTexChannelInternalName has no such flag.
    /// </summary>
    string GetTexChannelName(int nTextureChan, bool localized);
    string GetTexChannelInternalName(int nTextureChan);
    int ChannelType(int nTextureChan);
    int StdIDToChannel(int stdID);
    void Reset();
    uint GetRequirements(int subMtlNum);
    
    int NUserIllumOut { get; }
    string UserIllumNameArray { get; }
  } // interface BaseShader
  
}
