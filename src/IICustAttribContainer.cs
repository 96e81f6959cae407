namespace Autodesk.Max
{
    /// <summary>
    /// FPInterface for manupulating Custom Attribute Containers
    /// </summary>
    /// <remarks>
    /// Custom attributes are parametric extensions that can be added to any class derived
    /// from ReferenceTarget. The piece of data that stores zero or more custom attributes is the
    /// ICustomAttributeContainer. This class is kept small in order to minimize the storage
    /// requirement associated with custom attributes. It is assumed that anything deriving from
    /// ReferenceTarget will be extended with custom attributes very rarely and therefore will not
    /// take advantage of this powerful feature. The derived classes that need custom attributed,
    /// will get this functionality using the template class CustAttribContainerMixin.
    /// </remarks>
    /// <seealso cref="IReferenceTarget" />
    public interface IICustAttribContainer : IReferenceTarget
    {
        /// <summary>
        /// Indices for the methods below run from zero to NumCustAttribs minus one.
        /// </summary>
        int NumCustAttribs { get; }
        ICustAttrib GetCustAttrib(int i);
        /// <summary>
        /// The bool results report whether the container accepted the attribute, so check them
        /// before relying on the new index.
        /// </summary>
        bool AppendCustAttrib(ICustAttrib attribute);
        bool SetCustAttrib(int i, ICustAttrib attribute);
        bool InsertCustAttrib(int i, ICustAttrib attribute);
        /// <summary>
        /// Removing shifts the index of every later attribute down by one.
        /// </summary>
        void RemoveCustAttrib(int i);
        /// <summary>
        /// Returns null when no attribute supplies a parameter dialog.
        /// </summary>
        IParamDlg? CreateParamDlg(IntPtr hwMtlEdit, IIMtlParams imp);
        void CopyParametersFrom(IReferenceMaker from, IRemapDir remap);
        IAnimatable Owner { get; }
        /// <summary>
        /// Returns null when no attribute in the container exposes the given interface.
        /// </summary>
        IBaseInterface? FindCustAttribInterface(IInterface_ID iid);
    };
}
