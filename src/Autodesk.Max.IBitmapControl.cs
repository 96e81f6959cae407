/*
 * Declares a rollout control holding an image source given as a file name, a MaxBitmap value, an
 * icon name or a System.Drawing.Bitmap, with settable color space, image size, UI scaling and
 * display-transform switches.
 */
using Autodesk.Max.MaxSDK;

using Autodesk.Max.MaxSDK.Util;
namespace Autodesk.Max {

  // Interface BitmapControl
  public partial interface IBitmapControl :Autodesk.Max.IRolloutControl {
    Autodesk.Max.IValue FileName {
      get;
      set;
    }

    Autodesk.Max.IValue MaxBitmap {
      get;
      set;
    }

    Autodesk.Max.IValue IconName {
      get;
      set;
    }
    
    string ColorSpace {
      get;
      set;
    }

    System.Drawing.Bitmap Bitmap {
      get;
      set;
    }

    bool ApplyUIScaling{
      get;
      set;
    }
    int ImageWidth {
      get;
      set;
    }

    int ImageHeight {
      get;
      set;
    }

    bool DoDisplayTransform{
      get;
      set;
    }
  } // interface BitmapControl
  
}
