
/*
 * Declares a value that carries a name, an SClass_ID, a parent Superclass value, a Maker delegate
 * and a parameter table with its count and flags. Most methods take an IValue argument list plus
 * an int count and return an IValue, the same shape that IMAXWrapper uses for its argument-list
 * methods.
 */
namespace Autodesk.Max
{
    #region Interface

    public interface IMAXSuperClass : IValue
    {
        #region Properties

        IValue Name { get; set; }

        SClass_ID SclassId { get; set; }

        IValue Superclass { get; set; }

        GlobalDelegates.Delegate23 Maker { get; set; }

        /// <summary>
        /// NParms is a short count stored separately from Parms, which is typed as a single
        /// Iparm_desc, so the type does not tie the two together.
        /// </summary>
        short NParms { get; set; }

        short Flags_ { get; set; }

        Iparm_desc Parms { get; set; }
        /// <summary>
        /// NumSuperclasses is get-only, so the count can be read but not changed through this
        /// interface; GetSuperclass takes an int index.
        /// </summary>
        short NumSuperclasses { get; }

        #endregion

        #region Methods

        IMAXSuperClass GetSuperclass(int index);

        void ApplyKeywordParms(IReferenceTarget obj, IValue key_arg_list, int count);

        IValue GetPropsVf(IValue arglist, int arg_count);

        IValue ShowInterfacesVf(IValue arglist, int arg_count);

        IValue GetInterfacesVf(IValue arglist, int arg_count);

        IValue GetInterfaceVf(IValue arglist, int arg_count);

        IValue GetCategories(IValue arg_list, int count);

        IValue SetCategories(IValue arg_list, int count);

        IValue GetClasses(IValue arg_list, int count);

        IValue SetClasses(IValue arg_list, int count);

        IValue GetSuperclassID(IValue arg_list, int count);

        #endregion
    }

    #endregion
}
