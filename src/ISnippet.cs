using Autodesk.Max.MaxSDK.AssetManagement;
using System;
using System.Linq;

namespace Autodesk.Max
{
    /// <summary>
    /// This class handles clips within mixer
    /// </summary>
    public interface ISnippet : IEquatable<ISnippet>, IDisposable, INativeObject
    {
        /// <summary>
        /// Visited state.
        /// </summary>
        int Visited { get; set; }
        /// <summary>
        /// Distance to the stop point.
        /// </summary>
        float DistanceToStop { get; set; }
        /// <summary>
        /// Point where the track loops.
        /// </summary>
        float DistanceToLoop { get; set; }
        /// <summary>
        /// Time Value
        /// </summary>
        int Start { get; set; }
        /// <summary>
        /// Time Value
        /// </summary>
        int End { get; set; }
        /// <summary>
        /// Clip file name.
        /// </summary>
        char[] Sname { get; }
        /// <summary>
        /// Clip file.
        /// </summary>
        IAssetUser File { get; }
        /// <summary>
        /// Position within the track.
        /// </summary>
        int Posx { get; set; }
        /// <summary>
        /// Position within the track.
        /// </summary>
        int Posy { get; set; }
        /// <summary>
        /// Clip width
        /// </summary>
        int Width { get; set; }
        /// <summary>
        /// number of transitions
        /// </summary>
        int NTrans { get; set; }
        /// <summary>
        /// Time value
        /// </summary>
        int Curtime { get; set; }
        /// <summary>
        /// The active state
        /// </summary>
        int Active { get; set; }
        /// <summary>
        /// D_JACK_VLOAD validity state
        /// </summary>
        int Validload { get; set; }
        /// <summary>
        /// Random start flag
        /// </summary>
        bool Randstart { get; set; }
        /// <summary>
        /// The random start precentage
        /// </summary>
        int Randstartpct { get; set; }
        /// <summary>
        /// Transitions
        /// </summary>
        ITransition Transitions { get; set; }
        /// <summary>
        /// User interface Window
        /// </summary>
        IntPtr Hwnd { get; set; }
        /// <summary>
        /// Position within the track.
        /// </summary>
        int Orgposx { get; set; }
        /// <summary>
        /// Position within the track.
        /// </summary>
        int Orgposy { get; set; }
        /// <summary>
        /// Next Clip on the track
        /// </summary>
        ISnippet Next { get; set; }
        /// <summary>
        /// The animal data
        /// </summary>
        Ianimal A { get; set; }
        /// <summary>
        /// Clears all active transitions in this class only
        /// </summary>
        void ClearActiveTransitions();
        /// <summary>
        /// Clears all selected transitions in this class only
        /// </summary>
        void ClearSelectedTransitions();
        /// <summary>
        /// Activate a transition from this to to_SN.
        /// Transition should have been computed before this call.
        /// </summary>
        /// <returns>
        ///   D_JACK_OK	-	If Success.
        ///	  D_JACK_ERROR -	If Error.
        /// </returns>
        int ActivateTransitionTo(ISnippet toSN);
        /// <summary>
        /// Returns a ptr to the transition to a given Snippet
        /// </summary>
        ITransition GetTransitionTo(ISnippet toSN);
        /// <summary>
        /// Returns the index to a given transition, 0 is the first transition.
        /// If Theransition not found, returns -1.
        /// </summary>
        int GetTransitionIndex(ITransition theTR);
        /// <summary>
        /// Adds a transition in this clip going to Child. 
        /// Does not do anything in Child (create a transition from Child to this)
        /// Returns an optimzation index between 0 (bad) and 1 (good)
        /// assuming the Child clip was supported to be the next clip to be played.
        /// If optimized==FALSE, Optimiation factor is not computed (set at 1.,)
        /// and only the frames (-3/3) around the destination clip times 
        /// are checked (instead of the whole clip).
        /// 
        /// If adding the transition failed (because of out of memory or
        /// any internal reason), return -1.
        /// Returns transition index for retreiving transition from computation
        /// </summary>
        float AddTransition(ISnippet child, int optimize);
        /// <summary>
        /// Computes optimal transition parameters between one clip (this) and another (child).
        /// If Optimize is 1, automatically tries to find the best transition going from 
        /// this clip to arbitrary Dest clip. the transition might start before the first
        /// frame or after the last frame of this clip.
        /// 
        /// If optimize is zero, points are simply set around the Dest ->Start time.
        /// 
        /// returns an index between zero (bad match) and 1 (perfect match).
        /// </summary>
        float ComputeTransitionPoints(ITransition nTR, ISnippet Src, ISnippet Dest, int preference, int optimize);
        /// <summary>
        /// Computes the optimal transition over optionally the whole clip 
        /// (or from the end of the previous clip to the end of this clip, and either through the 
        /// whole clip, or only to the end of the beginning of the next clip). 
        /// 
        /// Checks to see which is the best transition going from SrcSN to any point within DstSn,
        /// starting anywhere within SrcSN and ending anywhere within DstSn
        /// 
        /// If SearchAll is true, searches all frame in both SrcSN and Dstsn. If FALSE uses PrefTranLen to set
        /// the start point and the end point of the transition.
        /// </summary>
        float ComputeOptimalTransitionPoints(bool SearchAll, int PrefTranLen, int SearchBefore, int SearchAfter, ITransition nTR, ISnippet Src, ISnippet Dst);
        /// <summary>
        /// Recomputes all block transitions from this clip to next, past ghe end of the next.
        /// Called when source or destination clip has been moved, so that we automatically move
        /// the transitions.
        /// </summary>
        void RecomputeTransitions();
        /// <summary>
        /// Deletes all transitions to the Child.
        /// </summary>
        int DeleteTransitionsTo(ISnippet child);
        /// <summary>
        /// Deletes the specified transition from the list of transitions. Returns B_JACK_ERROR 
        /// if the index value passed is not the index of an available transition.
        /// </summary>
        int DeleteTransition(int index);
        /// <summary>
        /// Deletes transitions marked as selected
        /// </summary>
        void DeleteSelectedTransitions(IIMoFlow MF);
        /// <summary>
        /// Check to see if Child is in the active set of children of Parent.
        /// </summary>
        bool IsChild(ISnippet Child);
        /// <summary>
        /// Updates the clips UI
        /// </summary>
        void UpdateUI();
        /// <summary>
        /// Returns a copy of this clip, with no pointer to the original data if the 
        /// clip is not active nor opened.
        /// </summary>
        ISnippet Assign(ISnippet SN);
        /// <summary>
        /// Loads the clip's file returns B_JACK_OK if success and B_JACK_ERROR if
        /// unable to load the clip. If UpdateTheUI is set to TRUE, automatically 
        /// Updates the clip's UI. The clip must be opened in the UI before.
        ///
        /// If ErrorType is 1, will put an error message if unable to load the file.
        /// If ErrorType is 0, no error message
        /// If ErrorType is -1, no error message if the file does not exist.
        /// </summary>
        int LoadFile(bool UpdateTheUI, int ErrorType);
        /// <summary>
        /// Get or set time value
        /// </summary>
        int Start_ { get; set; }
        /// <summary>
        /// Get or set time value
        /// </summary>
        int End_ { get; set; }
        /// <summary>
        /// Get or set the clip file name
        /// </summary>
        string ClipName { get; set; }
        /// <summary>
        /// Get or set the clip associated file
        /// </summary>
        IAssetUser File_ { get; set; }
        /// <summary>
        /// Get or set the position value
        /// </summary>
        IIPoint2 Position { get; set; }
        /// <summary>
        /// Get or set wether the clip is active
        /// </summary>
        bool Active_ { get; set; }
        /// <summary>
        /// Get or set wether the clip is random
        /// </summary>
        bool RandStart { get; set; }
        /// <summary>
        /// Checks to see if the Randstart flag is enabled.
        /// </summary>
        bool RandStartPercent { get; }
        /// <summary>
        /// Updates the random start percentage
        /// </summary>
        void SetRandStartPercent(int rsp);
        /// <summary>
        /// Get the total number of transitions
        /// </summary>
        int NumTransitions { get; }
        /// <summary>
        /// Gets the transition of the specified index
        /// </summary>
        ITransition GetTransition(int Tindex);
        /// <summary>
        /// Sets the transition at the specified index 
        /// </summary>
        void SetTransition(int Tindex, ITransition ti);
    }
}
