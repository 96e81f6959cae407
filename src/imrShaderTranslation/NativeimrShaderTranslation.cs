using System;
using Autodesk.Max;

namespace Autodesk.Max.imrShaderTranslation
{
    /// <summary>
    /// Additional dependencies and other requirements (such as exporting shared prerequisites).
    /// </summary>
    ///
    public enum Requirement
    {
        /// <summary> This shader requires tangent basis vectors for vertices processed in the
        /// displacement shader. In other words, KReqTangentBasisVectors must be applied to
        /// the displacement shader in the first place. </summary>
        KReqTangentBasisVectors = 0
    };
    /// <summary>
    /// An interface for linking additional IReferenceTarget objects.
    /// </summary>
    ///
    public interface IAdditionalDependency : IEquatable<IAdditionalDependency>, IDisposable, INativeObject
    {
        /// <summary>
        /// RefTarg is the reference target to link in addition to the shader's own references.
        /// </summary>
        Autodesk.Max.IReferenceTarget RefTarg
        {
            get;
            set;
        }
        /// <summary>
        /// This states whether RefTarg is assigned as a child of the dependency.
        /// </summary>
        bool AssignAsChild
        {
            get;
            set;
        }
    };
}
