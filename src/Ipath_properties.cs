/*
 * Gathers float measures of a path: turn angle, line and path distance, average speed and speed
 * change. It adds a direction Ivector and three Ipath_property entries for MinSpeed, MaxSpeed and
 * Stop.
 */
using System;

#pragma warning disable 1591

namespace Autodesk.Max
{
  public interface Ipath_properties : IEquatable<Ipath_properties>, IDisposable, INativeObject
  {
    float TurnAngle {get;set;}
    float LineDistance {get;set;}
    float PathDistance {get;set;}
    float AverageSpeed {get;set;}
    float SpeedChange {get;set;}
    Ivector Direction {get;set;}
    Ipath_property MinSpeed {get;set;}
    Ipath_property MaxSpeed {get;set;}
    Ipath_property Stop {get;set;}
  }
}
