/*
 * ShaderSlot numbers nine slots from 0, Surface through LightMap, so Count equals 9.
 */
using System;
using Autodesk.Max;

namespace Autodesk.Max.imrMaterialCustAttrib
{
    public enum ShaderSlot
    {
        Surface,
        Displacement,
        Shadow,
        Volume,
        Environment,
        Contour,
        Photon,
        PhotonVolume,
        LightMap,

        Count,
    };
}
