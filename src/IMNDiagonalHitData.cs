/*
 * Extends hit data with two settable int fields, MFace and MDiag.
 */
namespace Autodesk.Max
{
    #region Interface

    public interface IMNDiagonalHitData : IHitData
    {
        #region Properties

        int MFace { get; set; }

        int MDiag { get; set; }

        #endregion
    }

    #endregion
}
