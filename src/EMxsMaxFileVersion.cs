using System.Collections.Concurrent;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.Wrappers;
namespace Autodesk.Max {
    /// <summary>
    /// Unsuported holds a value of its own, apart from Current and each year.
    /// </summary>
    public enum EMxsMaxFileVersion : uint {
        Unsuported = uint.MaxValue,
        /// <summary>
        /// Unspecified is zero, which is also the default of an uninitialised field of this type.
        /// </summary>
        Unspecified = 0,
        Current = 1,
        /// <summary>
        /// Year members hold the year as their numeric value, e.g. N2020 is 2020, so they sort and
        /// compare in year order.
        /// </summary>
        N2016 = 2016,
        N2017 = 2017,
        N2018 = 2018,
        N2019 = 2019,
        N2020 = 2020,
        N2021 = 2021,
        N2022 = 2022,
        N2023 = 2023,
        N2024 = 2024,
        N2025 = 2025,
        N2026 = 2026,
    }
}
