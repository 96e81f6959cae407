namespace Autodesk.Max;
using System;

/// <summary>
/// This is a virtual class that plug-in authors can use to validate parameters as they are being set. This is
/// particularly helpful for curve validation and other simple internal calculations where floats must be constrained to
/// a specific range.
/// </summary>
public  interface IPBValidator : IInterfaceServer
{
   /// <summary>
   /// Returning false rejects the value. The owner overload also identifies the parameter and its
   /// tab index.
   /// </summary>
   bool Validate(IPB2Value v);
   bool Validate(IPB2Value v,IReferenceMaker owner,Int16 id,int tabIndex);
}
