/*
 * Declares a receiver for effect parameters. Each setter takes a string handle and a MaxSemantics
 * tag, and there are setters for techniques and a read-only DirectX version.
 * IIEffectParser.ParseEffectFile and LoadEffect both take an IIEffectManager, so a parser can
 * report into these setters while it reads an effect.
 */
using System;
using Autodesk.Max.MaxSDK;

namespace Autodesk.Max
{
    public interface IIEffectManager : IEquatable<IIEffectManager>, IDisposable, INativeObject
    {
        /// <summary>
        /// The float and int setters both carry the current value with min, max and step bounds.
        /// They differ only in numeric type.
        /// </summary>
        void SetFloatParam(string handle, string paramName, string uiName, float val, float min, float max, float step, MaxSemantics semantic);
        void SetIntParam(string handle, string paramName, string uiName, int val, int min, int max, int step, MaxSemantics semantic);
        void SetBooleanParam(string handle, string paramName, string uiName, bool val, MaxSemantics semantic);
        void SetTextureParam(string handle, string paramName, string uiName, string filename, MaxSemantics semantic, bool mappingEnabled, int mappingChannel);
        void SetLightParam(string handle, string paramName, string uiName, bool target, MaxSemantics semantic);
        void SetTransformParam(string handle, MaxSemantics semantic);
        void SetGeometryParam(string handle, MaxSemantics semantic);
        void SetEnvironmentParam(string handle, MaxSemantics semantic);
        void SetTechnique(string handle, string techniqueName, bool bDefault);

        uint DirectXVersion { get; }
    }
}
