/*
 * Material terms: settable IPoint3 colors Ka, Kd and Ks, float Shininess, ShinStrength, Opacity
 * and SelfIllum, int DblSided and ShadeLimit, a read-only array of ITextureInfo, and Assign from
 * another IMaterial.
 */
using System;

namespace Autodesk.Max;

public partial interface IMaterial : IBaseInterfaceServer, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable,
    INativeObject
{
    IPoint3 Ka {
        get;
        set;
    }

    IPoint3 Kd {
        get;
        set;
    }

    IPoint3 Ks {
        get;
        set;
    }

    float Shininess {
        get;
        set;
    }

    float ShinStrength {
        get;
        set;
    }

    float Opacity {
        get;
        set;
    }

    float SelfIllum {
        get;
        set;
    }

    int DblSided {
        get;
        set;
    }

    int ShadeLimit {
        get;
        set;
    }

    /// <summary>
    /// Texture has only a getter, so the array itself cannot be swapped through this interface.
    /// </summary>
    MaxSDK.IArray<ITextureInfo> Texture { get; }

    IMaterial Assign(IMaterial from);
}
