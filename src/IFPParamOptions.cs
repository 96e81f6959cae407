/*
 * Parameter options reached through IFPParamDef.Options. They hold IFPValue low and high bounds,
 * an IFPValidator, a KeyargDefault IFPValue and separate read and write security feature ints.
 */
using Autodesk.Max.MaxSDK;
using System;

namespace Autodesk.Max
{
    public interface IFPParamOptions : IEquatable<IFPParamOptions>, IDisposable, INativeObject
    {
        uint CbStruct { get; set; }
        IFPValue RangeLow { get; set; }
        IFPValue RangeHigh { get; set; }
        IFPValidator Validator { get; set; }
        IFPValue KeyargDefault { get; set; }
        int ScriptSecurityFeatureR { get; set; }
        int ScriptSecurityFeatureW { get; set; }
    }
}
