namespace Autodesk.Max;

/// <summary>
/// For internal use only.
/// </summary>
/// <remarks>
/// This static interface provides a scripter with the ability to create new Daylight Systems.
/// </remarks>
/// <seealso cref="IFPStaticInterface" />
public interface IIDaylightSystemFactory: IFPStaticInterface
{
    /// <summary>Creates the specified Daylight Control (Daylight Assembly) in the scene.</summary>
    /// <param name="pDaylight">Pointer to a ptr to a Daylight interface. Will be NULL on exit if an error was encountered.</param>
    /// <returns>The new Daylight INode</returns>
    IINode? Create(ref IIDaylightSystem? pDaylight);
};
