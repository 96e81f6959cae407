namespace Autodesk.Max
{
    /// <summary>
    /// For internal use only.
    /// The Daylight Control FP Interface.
    /// </summary>
    /// <remarks>
    ///  Obtained from class Daylight(). Implemented by: 3dsMax.
    /// </remarks>
    /// <seealso cref="IFPMixinInterface" />
    public interface IIDaylightSystem : IFPMixinInterface
    {
        /// <summary>
        /// Sun and Sky can be null when that part of the system has no light.
        /// </summary>
        ILightObject? Sun { get;  }
        ILightObject? Sky { get;  }
        IPoint3 Position { set; get; }
        float OrbitalScale { get; set; }
        float NorthDirection { get; set; }
        float CompassDiameter { get; set; }
        /// <summary>
        /// Time of day and date are packed into three components of a point.
        /// </summary>
        IPoint3 TimeOfDay { get; set; }
        IPoint3 Date { get; set; }
        /// <summary>
        /// Latitude and longitude are set together; their properties are read-only.
        /// </summary>
        void SetLatLong(float latitude, float longitude);
        float Latitude { get;  }
        float Longitude { get;  }
        bool DaylightSavingTime { get; set; }
    };
}
