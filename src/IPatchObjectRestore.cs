/*
 * Restore record that ties an IPatchObject and an IPOModRecord together through two settable
 * properties.
 */
namespace Autodesk.Max {
    public interface IPatchObjectRestore : IRestoreObj {
        IPatchObject Po { get; set; }
        IPOModRecord Rec { get; set; }
    }
}
