using System;

namespace Autodesk.Max.IBaseGrip
{
    /// <summary>
    /// Bit flags for grip customization. They combine, for example SameRow | DisableAlt = 5.
    /// </summary>
    public enum Customization : uint
    {
        SameRow = 1u,
        TurnOffLabel = 2u,
        DisableAlt = 4u,
    }

    /// <summary>
    /// Combo entry made of a label text and an icon name.
    /// </summary>
    public interface IComboLabel : IEquatable<IComboLabel>, IDisposable, INativeObject
    {
        string MLabel { get; set; }

        string MIcon { get; set; }
    }

    /// <summary>
    /// Holds one grip value. Read the field that matches the grip's Type.
    /// </summary>
    public interface IGripValue : IEquatable<IGripValue>, IDisposable, INativeObject
    {
        int MInt { get; set; }

        float MFloat { get; set; }

        int MCombo { get; set; }

        bool Mbool { get; set; }

        uint MFlag { get; set; }
    }

    /// <summary>
    /// Invalid holds a value of its own, so it cannot be taken for a grip type.
    /// </summary>
    public enum Type : uint
    {
        Invalid = uint.MaxValue,
        Int = 0u,
        Float = 1u,
        Time = 2u,
        Universe = 3u,
        Combo = 4u,
        Toggle = 5u,
        Action = 6u,
        Command = 7u,
        Status = 8u,
    }
}
