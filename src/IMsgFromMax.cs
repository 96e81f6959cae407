/*
 * Pairs Message, which yields a max_msg from two strings, with WriteMessage.
 */
namespace Autodesk.Max
{
    public interface IMsgFromMax : IMaxNetFile
    {
        max_msg Message(string file, string err);

        void WriteMessage(max_msg message, string err);
    }
}
