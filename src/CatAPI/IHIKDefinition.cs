/*
 * Declares a skeleton definition mapping body parts to scene nodes: single nodes are settable
 * slots, while spine, neck, toes and fingers are get-only arrays.
 */
namespace Autodesk.Max.CatAPI
{
    public interface IHIKDefinition : System.IEquatable<IHIKDefinition>, System.IDisposable, INativeObject
    {
        IINode MPelvis { get; set; }

        IINode MLeftThigh { get; set; }

        IINode MLeftCalf { get; set; }

        IINode MLeftAnkle { get; set; }

        /// <summary>
        /// Two-dimensional and get-only, unlike the single-node slots; the toe and finger arrays
        /// share this shape.
        /// </summary>
        IINode[,] MLeftToes { get; }

        IINode MRightThigh { get; set; }

        IINode MRightCalf { get; set; }

        IINode MRightAnkle { get; set; }

        IINode[,] MRightToes { get; }

        /// <summary>
        /// One-dimensional and get-only, as is MNeck.
        /// </summary>
        IINode[] MSpine { get; }

        IINode MRibcage { get; set; }

        IINode MLeftCollar { get; set; }

        IINode MLeftUpperArm { get; set; }

        IINode MLeftForearm { get; set; }

        IINode MLeftPalm { get; set; }

        /// <summary>
        /// Left and right hands use the same two-dimensional layout as the toes.
        /// </summary>
        IINode[,] MLeftFingers { get; }

        IINode MRightCollar { get; set; }

        IINode MRightUpperArm { get; set; }

        IINode MRightForearm { get; set; }

        IINode MRightPalm { get; set; }

        IINode[,] MRightFingers { get; }

        IINode[] MNeck { get; }

        IINode MHead { get; set; }
    }
}
