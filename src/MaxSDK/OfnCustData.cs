/*
 * OpenDialogFlag is 0 and SaveDialogFlag is implicitly 1.
 */
namespace Autodesk.Max.MaxSDK
{
  public enum OfnCustData : uint
{
OpenDialogFlag = 0,
SaveDialogFlag,

}

}
