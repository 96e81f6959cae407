/*
 * Static interface that loads and unloads parser modules, lists them by int index and fetches a
 * parser by uint ID.
 */
namespace Autodesk.Max
{
    public interface IIParserLoader : IFPStaticInterface
    {
        int NumberOfParsers { get; }
        IIEffectParser GetParser(uint parserID);
        void LoadDLLs();
        void UnloadDLLs();

        string GetParserFilter(int index);

        string GetParserExtension(int index);

    }
}
