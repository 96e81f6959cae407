/*
 * Pairs current and incoming values for node names, bases and chain ends, plus scale, an absolute
 * flag and FK retargeting settings.
 */
namespace Autodesk.Max;

/// <summary>
/// Wrapper class for 'PreLoadRetargetData' from maxscrpt/maxapi.cpp.
/// </summary>
public interface ILoadSaveRetargetData : IEquatable<ILoadSaveRetargetData>, IDisposable, INativeObject {
    public string CurrentNodeName { get; set; }
    public string IncomingNodeName { get; set; }
    public bool Absolute { get; set; }
    public IPoint3 Scale { get; set; }
    public string CurrentBase { get; set; }
    public string IncomingBase { get; set; }
    /// <summary>
    /// The four chain properties form current and incoming pairs of base and end names.
    /// </summary>
    public string CurrentBaseChain { get; set; }
    public string CurrentEndChain { get; set; }
    public string IncomingBaseChain { get; set; }
    public string IncomingEndChain { get; set; }
    public bool FKRetargetingEnabled { get; set; }
    public string FKChainBase { get; set; }
}
