/*
 * A settable descriptor of one parameter: id, index, tab index, block id, sub-object number,
 * dimension and ParamType2.
 */
namespace Autodesk.Max;
using System;

public  interface IPB2Param
{
   Int16 Id{ get; set; }
   int Index{ get; set; }
   int TabIndex{ get; set; }
   int BlockId{ get; set; }
   int Subobjno{ get; set; }
   IParamDimension Dim{ get; set; }
   ParamType2 Type{ get; set; }
}
