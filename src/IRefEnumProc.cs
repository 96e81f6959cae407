/*
 * Declares a callback for enumerating references: Proc visits one reference maker and returns an
 * int. BeginEnumeration and EndEnumeration bracket a pass, and CheckIfAndSetAsVisited records
 * visits.
 */
using System;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Util;
using Autodesk.Max;

namespace Autodesk.Max
{
    public partial interface IRefEnumProc : IEquatable<IRefEnumProc>, IDisposable, INativeObject
    {
        int Proc(IReferenceMaker rm);
        bool CheckIfAndSetAsVisited(IReferenceMaker rmaker);
        void BeginEnumeration(bool preventDuplicatesViaFlag);
        void EndEnumeration();
    }
}
