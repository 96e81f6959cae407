namespace Autodesk.Max.MaxSDK.Graphics
{
    public enum BuiltInMeshElementDescription : uint
    {
        /// <summary>
        /// Each value names one kind of built-in mesh element.
        /// </summary>
        SolidMesh,//!<Solid mesh Description
        VetexTicks,//!<Vertex ticks mesh Description
        Wireframe,//!<Wireframe mesh Description
        SelectedEdge,//!<Selected Edge Description
        Diagonal,//!<Diagonal Description
        SelectedDiagonal,//!<Selected Diagonal Description
        SelectedFace,//!<Selected Face Description
    }
}
