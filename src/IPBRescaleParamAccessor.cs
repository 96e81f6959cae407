/*
 * A single Set call that receives a value, a float scale factor, and the owner, id, tab index and
 * time.
 */
namespace Autodesk.Max;

public  interface IPBRescaleParamAccessor : IBaseInterface
{
   void Set(IPB2Value v,float scaleFactor,IReferenceMaker owner,short id,int tabIndex,int t);
}
