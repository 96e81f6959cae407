/*
 * miBoolean maps False to 0 and True to 1, and miParam_type lists parameter types using implicit
 * int values.
 */
using Autodesk.Max;

namespace Autodesk.Max.imrAdvancedTranslation
{
    public enum miBoolean
    {
        False = 0,
        True = 1
    };

    public enum miParam_type
    {
        /// <summary>
        /// Members count up from 0, so TypeBoolean is 0 and TypeData is 18; this makes Ntypes 19,
        /// the number of types before it, and a new type must go before Ntypes to keep that count
        /// right.
        /// </summary>
        TypeBoolean,
        TypeInteger,
        TypeScalar,
        TypeString,
        TypeColor,
        TypeVector,
        TypeTransform,
        TypeShader,
        TypeScalarTex,
        TypeColorTex,
        TypeVectorTex,
        TypeLight,
        TypeStruct,
        TypeArray,
        TypeTex,
        TypeMaterial,
        TypeGeometry,
        TypeLightprofile,
        TypeData,
        /// <summary> number of types </summary>
        Ntypes
    };
}
