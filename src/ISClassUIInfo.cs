/*
 * Supplies UI appearance per superclass ID: a System.Drawing colour, and a call that draws into a
 * device context within a rectangle over a background colour.
 */
using System.Drawing;

namespace Autodesk.Max;
public interface ISClassUIInfo : System.IEquatable<ISClassUIInfo>, System.IDisposable, INativeObject
{
    Color Color(SClass_ID superClassID);
    bool DrawRepresentation(SClass_ID superClassID, Color bkColor, IntPtr /*HDC*/ hDC, IBox2 rect);
}
