namespace Autodesk.Max;

/// <summary>
/// Used in Autodesk® 3ds Max® particle systems.  This interface is used with particle system objects such as particle
/// arrays or particle groups. Basically an IPStamp interface is used to associate an arbitrary image with a particle.
/// </summary>
public  interface IPStamp : IAnimProperty
{
   /// <summary>
   /// The image is Width by Height.
   /// </summary>
   int Width { get; }
   int Height { get; }
   byte[] Image{ get; set; }
   /// <summary>
   /// Load and Save carry the stamp through scene files.
   /// </summary>
   IOResult Load(IILoad iload);
   IOResult Save(IISave isave);
}
