/*
 * Path position constraint control. It holds a weighted list of target nodes addressed by number,
 * plus follow, bank, tracking, flip, velocity, axis, loop and relative settings.
 */
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Util;
using Color = System.Drawing.Color;

namespace Autodesk.Max
{
    public interface IIPathPosition : IControl
    {
        /// <summary>
        /// NumTargets gives the count that the targetNumber arguments below refer to.
        /// </summary>
        int NumTargets { get; }
        IINode GetNode(int targetNumber);
        float GetTargetWeight(int targetNumber);
        /// <summary>
        /// Setting a weight, appending a target and deleting a target each report success as a
        /// bool.
        /// </summary>
        bool SetTargetWeight(int targetNumber, float weight);
        bool AppendTarget(IINode target, float weight);
        bool DeleteTarget(int selection);
        bool Follow { get; set; }

        float BankAmount { get; set; }
        bool Bank { get; set; }

        float Tracking { get; set; }

        bool AllowFlip { get; set; }
        bool ConstVel { get; set; }

        bool Flip { get; set; }

        int Axis { get; set; }

        bool Loop { get; set; }

        bool Relative { get; set; }
    }
}
