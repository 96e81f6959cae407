/*
 * A generic indexed view over T, with an Assign that takes another stride array and returns one.
 */
using Autodesk.Max;
using Autodesk.Max.MaxSDK;

namespace Autodesk.Max.MaxSDK.SkinEngine
{
    public interface IStrideArray<T>
    {
        Autodesk.Max.MaxSDK.SkinEngine.IStrideArray<T> Assign(Autodesk.Max.MaxSDK.SkinEngine.IStrideArray<T> param0);        
        /// <summary>
        /// The indexer has only a getter, so single elements cannot be written through it.
        /// </summary>
        T this[int i] {get;}
    };
}
