using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max.Plugins;

/// <summary>
/// Base for material shaders. Dialogs, parameters, illumination and channel mapping are abstract;
/// reflection, transmission, saving and loading forward to the host.
/// </summary>
public abstract class BaseShader : SpecialFX, IBaseShader
{
    /// <summary>
    /// This method creates the plugin's custom parameter dialog.
    /// </summary>
    /// <param name="hOldRollup">Should be used as the insertAfter parameter of IRollupWindow::AddRollup.</param>
    /// <param name="hwMtlEdit">The material editor window.</param>
    /// <param name="imp">Provides access to a variety of 3ds Max functions. See IIMtlParams.</param>
    /// <param name="theMtl">See IStdMat2.</param>
    /// <param name="rollupOpen">If TRUE rollup should be created as open, and closed if FALSE.</param>
    /// <param name="n">Which dialog to create.</param>
    /// <returns>The new parameter dialog.</returns>
    public abstract IShaderParamDlg CreateParamDialog(IntPtr hOldRollup, IntPtr hwMtlEdit, IIMtlParams imp, IStdMat2 theMtl, int rollupOpen, int n);

    /// <summary>
    /// Returns the dialog at the specified index.
    /// </summary>
    /// <param name="n">Index of the dialog.</param>
    /// <returns>Returns the dialog at the specified index.</returns>
    public abstract IShaderParamDlg GetParamDlg(int n);

    /// <summary>
    /// This method remembers the rollup dialog at the specified index.
    /// </summary>
    /// <param name="newDlg">The rollup dialog.</param>
    /// <param name="n">Index of the dialog.</param>
    public abstract void SetParamDlg(IShaderParamDlg newDlg, int n);

    /// <summary>
    /// This method returns a bit array specifying which of the standard parameters a material author supports. For example, you might support everything except index of refraction.
    /// </summary>
    public abstract uint SupportStdParams { get; }

    /// <summary>
    /// Fills in the illumination parameters of the shader.
    /// </summary>
    /// <param name="sc">See IShadeContext.</param>
    /// <param name="ip">See IIllumParams.</param>
    public abstract void GetIllumParams(IShadeContext sc, IIllumParams ip);

    /// <summary>
    /// Computes the diffuse and specular components of a shader.
    /// </summary>
    /// <param name="sc">See IShadeContext.</param>
    /// <param name="ip">See IIllumParams.</param>
    public abstract void Illum(IShadeContext sc, IIllumParams ip);


    /// <summary>
    /// Indicates the number of texture channels that the shader supports.
    /// </summary>
    public abstract int NTexChannelsSupported { get; }

    /// <summary>
    /// This method returns the name of the texture channel.
    /// </summary>
    /// <param name="nTextureChan">The number of the texture map supported by this shader, which ranges from 0 to NTexChannelsSupported.</param>
    /// <param name="localized">return the localized name or nominal name, which is a string internal to Max.</param>
    /// <returns>Returns the name of the specified texture channel.</returns>
    public abstract string GetTexChannelName(int nTextureChan, bool localized);

    /// <summary>
    /// This method returns an integer indicating the type of texture map.
    /// </summary>
    /// <param name="nTextureChan">The number of the texture map supported by this shader, which ranges from 0 to NTexChannelsSupported.</param>
    /// <returns>Zero for a color map, 1 for a mono map (like specular level and glossiness, 2 for a bump map, etc.).</returns>
    public abstract int ChannelType(int nTextureChan);

    /// <summary>
    /// This method converts a Standard Material channel ID to a channel of this shader.
    /// </summary>
    /// <param name="stdID">One of the StdID_* predefined constants.</param>
    /// <returns>The channel of this shader.</returns>
    public abstract int StdIDToChannel(int stdID);

    /// <summary>
    /// This method resets the instance data of a shader back to their default values.
    /// </summary>
    public abstract void Reset();

    /// <summary>
    /// This method can be called to determine whether the shader needs object coordinates, world normals and so forth.
    /// </summary>
    /// <param name="subMtlNum">Submaterial number (ignored).</param>
    /// <returns>Combination of MtlRequirement enum flags.</returns>
    public abstract uint GetRequirements(int subMtlNum);

    /// <summary>
    /// Throws on access if Implementation is not an IBaseShader.
    /// </summary>
    private IBaseShader _Impl => (IBaseShader)Implementation;

    /// <summary>
    /// GetParamDlg and SetParamDlg should accept indices within this count, which comes from the
    /// native side.
    /// </summary>
    public virtual int NParamDlgs => _Impl.NParamDlgs;

    public virtual void ConvertParamBlk(IParamBlockDescID descOld, int oldCount, IIParamBlock oldPB) { _Impl.ConvertParamBlk(descOld, oldCount, oldPB); }

    /// <summary>
    /// Casts to IReferenceMaker so that saving is done by the native reference maker and does not
    /// call back into this override.
    /// </summary>
    public override IOResult Save(IISave isave) { return ((IReferenceMaker)_Impl).Save(isave); }

    /// <summary>
    /// Loading is routed the same way as Save, so the two stay symmetric.
    /// </summary>
    public override IOResult Load(IILoad iload) { return ((IReferenceMaker)_Impl).Load(iload); }

    public virtual void ShadeReflection(IShadeContext sc, IIllumParams ip, IColor mapClr) { _Impl.ShadeReflection(sc, ip, mapClr); }

    /// <summary>
    /// amount is passed through as given; no range check is made here.
    /// </summary>
    public virtual void ShadeTransmission(IShadeContext sc, IIllumParams ip, IColor mapClr, float amount) { _Impl.ShadeTransmission(sc, ip, mapClr, amount); }

    public virtual void AffectReflection(IShadeContext sc, IIllumParams ip, IColor rcol) { _Impl.AffectReflection(sc, ip, rcol); }

    public virtual void CombineComponents(IShadeContext sc, IIllumParams ip) { _Impl.CombineComponents(sc, ip); }

    public virtual string GetTexChannelInternalName(int nTextureChan) { return _Impl.GetTexChannelInternalName(nTextureChan); }

    public override SClass_ID SuperClassID => _Impl.SuperClassID;

    public override bool BypassPropertyLevel => _Impl.BypassPropertyLevel;

    public virtual int NUserIllumOut => _Impl.NUserIllumOut;

    /// <summary>
    /// Exposed as a single string as the native side returns it; no splitting happens here.
    /// </summary>
    public virtual string UserIllumNameArray => _Impl.UserIllumNameArray;
}
