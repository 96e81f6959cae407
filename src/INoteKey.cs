/*
 * Note key holding an int Time, a string note and uint flag bits. SetFlag, ClearFlag and TestFlag
 * each take a mask, and equality is checked through OperatorEquals and OperatorNotEquals.
 */
using System;
namespace Autodesk.Max;

public interface INoteKey : IDisposable, IEquatable<INoteKey>, INativeObject
{
    int Time { get; set; }
    string Note { get; set; }
    uint Flags { get; set; }

    INoteKey Assign(INoteKey n);

    bool OperatorEquals(INoteKey n);
    bool OperatorNotEquals(INoteKey n);

    void SetFlag(uint mask);
    void ClearFlag(uint mask);
    bool TestFlag(uint mask);
}
