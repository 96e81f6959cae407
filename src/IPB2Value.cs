/*
 * Holds one parameter value in typed members (int, float, points, matrix, time, bitmap, reference,
 * controller) plus a flags byte.
 */
namespace Autodesk.Max;

public  interface IPB2Value
{
   int I{ get; set; }
   float F{ get; set; }
   IPoint2 P2{ get; set; }
   IPoint3 P{ get; set; }
   IPoint4 P4{ get; set; }
   IMatrix3 M{ get; set; }
   int T{ get; set; }
   
   /// <summary>
   /// The string is read-only here, so it is changed through ReplaceString.
   /// </summary>
   string S { get; }
   IPBBitmap Bm{ get; set; }
   IReferenceTarget R{ get; set; }
   IControl Control{ get; set; }
   byte Flags{ get; set; }
   bool IsConstant { get; }
   /// <summary>
   /// This interface exposes no type, so the caller passes the ParamType2 to Free and Initialize.
   /// </summary>
   void Free(ParamType2 type);
   void Initialize(ParamType2 type);
   void ReplaceString(string str);
}
