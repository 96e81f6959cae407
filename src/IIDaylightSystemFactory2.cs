namespace Autodesk.Max;

/// <remarks>
/// For internal use only.
/// This static interface provides a scripter with the ability to create new Daylight Systems.
/// </remarks>
/// <seealso cref="IFPStaticInterface" />
public interface IIDaylightSystemFactory2: IFPStaticInterface
{
    /// <summary>Creates the specified Daylight Control (Daylight Assembly) in the scene.</summary>
    /// <param name="pDaylight">Pointer to a ptr to a Daylight interface. Will be null on exit if an error was encountered.</param>
    /// <param name="sunClassID"> The custom Sun Light class id to use instead of the default Sun.</param>
    /// <param name="skyClassID">The custom Sky Light class id to use instead of the default Sky.</param>
    /// <returns>The new Daylight node.</returns>
    IINode? Create(ref IIDaylightSystem2? pDaylight, IClass_ID? sunClassID, IClass_ID? skyClassID);
}
