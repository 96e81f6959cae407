/*
 * Position constraint control holding a weighted list of target nodes, read by number below
 * NumTargets. The list is edited through append, delete and weight setters, each of which reports
 * success as a bool.
 */
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Util;
using Color = System.Drawing.Color;

namespace Autodesk.Max
{
    public interface IIPosConstPosition : IControl
    {
        int NumTargets { get; }
        IINode GetNode(int targetNumber);
        float GetTargetWeight(int targetNumber);
        bool SetTargetWeight(int targetNumber, float weight);
        bool AppendTarget(IINode target, float weight);
        bool DeleteTarget(int selection);
    }
}
