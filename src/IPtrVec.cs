/*
 * Declares a typed pointer vector that adds assignment from another vector, plus raw-pointer
 * append and insert, each taking an extra count.
 */
using System;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Util;
using Autodesk.Max;

namespace Autodesk.Max
{
    public partial interface IPtrVec<T> : IPtrVector
    {
        IPtrVec<T> Assign(IPtrVec<T> v);
        void Append_(IntPtr ptr, int extra);
        void InsertAt_(IntPtr ptr, int at, int extra);
    }
}
