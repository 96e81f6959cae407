namespace Autodesk.Max;
using System;

/// <summary>
/// Used by Autodesk® 3ds Max® internally.
/// </summary>
public  interface IParamBlockDescID
{
   /// <summary>
   /// Gets and sets the Type of the Parameter. Valid values may be any of #TYPE_INT, #TYPE_FLOAT, #TYPE_STRING, #TYPE_BOOL, #TYPE_ANGLE, #TYPE_PCNT_FRAC, #TYPE_WORLD,
   /// #TYPE_COLOR, #TYPE_MATRIX3, #TYPE_POINT3, #TYPE_POINT4, #TYPE_FRGBA, #TYPE_PBITMAP, #TYPE_RGBA, #TYPE_TEXMAP, #TYPE_INODE, #TYPE_REFTARG
   /// </summary>
   /// <value>Gets and sets the Type of the Parameter. Valid values may be any of #TYPE_INT, #TYPE_FLOAT, #TYPE_STRING, #TYPE_BOOL, #TYPE_ANGLE, #TYPE_PCNT_FRAC, #TYPE_WORLD,
   /// #TYPE_COLOR, #TYPE_MATRIX3, #TYPE_POINT3, #TYPE_POINT4, #TYPE_FRGBA, #TYPE_PBITMAP, #TYPE_RGBA, #TYPE_TEXMAP, #TYPE_INODE, #TYPE_REFTARG</value>
   ParamType Type{ get; set; }
   /// <summary>
   /// Used together with the parameter's type to give it user type information.
   /// </summary>
   IUserType User{ get; set; }
   /// <summary>
   /// Sets the animatibility of the item.
   /// </summary>
   /// <value>Sets the animatibility of the item.</value>
   bool Animatable{ get; set; }
   /// <summary>
   /// Id is the old-format parameter id; Pb2Id is the matching id in the second-version block, used
   /// to map old files onto new blocks.
   /// </summary>
   uint Id{ get; set; }
   Int16 Pb2Id{ get; set; }
}
