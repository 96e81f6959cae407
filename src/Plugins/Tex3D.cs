/*
 * Abstract 3D texture map that leaves reading the SXP data named by pName to the subclass.
 */
namespace Autodesk.Max.Plugins
{
    using Autodesk.Max;

    public abstract class Tex3D : Texmap, ITex3D
    {
        private ITex3D _Impl => (ITex3D)Implementation;


        public abstract void ReadSXPData(string pName, nint sxpdata);
    }
}
