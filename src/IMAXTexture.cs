/*
 * Adds one settable texture map, Map, to everything IMAXWrapper declares.
 */
namespace Autodesk.Max
{
    #region Interface

    public interface IMAXTexture : IMAXWrapper
    {
        #region Properties

        ITexmap Map { get; set; }

        #endregion
    }

    #endregion
}
