/*
 * Record with Frc and Goal points and two float weights, Speedwt and SpeedAtGoalwt.
 */
using System;
namespace Autodesk.Max {
    public interface IPerformOut : IEquatable<IPerformOut>, IDisposable, INativeObject {
        IPoint3 Frc { get; set; }
        IPoint3 Goal { get; set; }
        float Speedwt { get; set; }
        float SpeedAtGoalwt { get; set; }
    }
}
