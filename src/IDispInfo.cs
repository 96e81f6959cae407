/*
 * Unit display settings held as int selectors for display type, metric, US and US fraction, plus a
 * custom unit name, value and unit.
 */
namespace Autodesk.Max;

public interface IDispInfo : IEquatable<IDispInfo>, IDisposable, INativeObject
{
    int DispType { get; set; }
    int MetricDisp { get; set; }
    int UsDisp { get; set; }
    int UsFrac { get; set; }
    string CustomName { get; set; }
    float CustomValue { get; set; }
    int CustomUnit { get; set; }
}
