namespace Autodesk.Max
{
    using Autodesk.Max.Plugins;
    using System;

    /// <summary>
    /// Adds Euler controls, twist poses and copy collections to the base master interface.
    /// </summary>
    public interface IIBipMaster8 : IIBipMaster, IEquatable<IIBipMaster>, IDisposable, INativeObject
    {
        //Support for controlling parent controllers of body parts
        bool GetEulerActive(int id);
        int GetEulerOrder(int id);
        bool SetEulerActive(int id, int eulerOrder);
        bool SetQuaternionActive(int id);
        /// <summary>
        /// When the order is unchanged and the Euler controller is already active, no new key is
        /// intended.
        /// </summary>
        bool SetEulerOrder(int id, int eulerOrder); // will try to NOT create a new key if EulerOrder is the same but the euler
                                                    // .. controller is active

        bool IsComLocked { get; }
        /// <summary>
        /// The trailing underscore is there because lock is a C# keyword.
        /// </summary>
        void LockCom(bool lock_);

        /// Twist support
        bool Twist { get; set; }    // twist support for legs & arms
        float GetTwistBias(int twisttrack);    // twist bias for each twist track
        void SetTwistBias(int twisttrack, float bias);
        /// <summary>
        /// The zero pose is not counted; CreateTwistPose makes it an indexed pose.
        /// </summary>
        int NumTwistPoses(int keytrack);    // how many twist poses - not including the zero pose
        bool CreateTwistPose(int keytrack);    // make the zero pose a real indexed one
        /// <summary>
        /// Pose indices start at zero.
        /// </summary>
        bool SetTwistPose(int keytrack, int index); // index from zero
        bool DeleteTwistPose(int keytrack, int index);
        void SetDefaultTwistPoses(int keytrack);
        bool SetTwistPoseName(int keytrack, int index, string name);
        bool SetTwistPoseTwist(int keytrack, int index, float twist);
        bool SetTwistPoseBias(int keytrack, int index, float bias);
        string GetTwistPoseName(int keytrack, int index);
        float GetTwistPoseTwist(int keytrack, int index);
        float GetTwistPoseBias(int keytrack, int index);
        void SetLimbToTwistPose(int keytrack, int index, bool opposite);
        int LoadFigNoTwists(string fname, bool redraw, bool msgs);
        int LoadFigJustTwists(string fname, bool redraw, bool msgs);
        void ZeroTwist(int keytrack);
        void ZeroAll(int keytrack);
        void SmoothTwist(int keytrack, float bias);
        int NumCopyCollections { get; }
        IICopyCollection GetCopyCollection(int index);
        /// <summary>
        /// The index is passed as a raw IntPtr for the native call to fill.
        /// </summary>
        IICopyCollection GetCopyCollection(string name, IntPtr index);
        IICopyCollection CreateCopyCollection(string colname);
        bool DeleteCopyCollection(int index);
        void DeleteAllCopyCollections();

        IIBipedCopy CopyBipPosture(IICopyCollection ICC, IINodeTab nodes, int snapshottype);
        IIBipedCopy CopyBipPose(IICopyCollection ICC, int snapshottype);
        IIBipedCopy CopyBipTrack(IICopyCollection ICC, IINodeTab nodes, int snapshottype);

        /// <summary>
        /// The three bools Hor, Ver and Trn select the centre-of-mass tracks; ByVel selects
        /// velocity-based pasting.
        /// </summary>
        bool PasteBipPosture(IIBipedCopy CP, bool opposite, int KeyPasteType, bool Hor, bool Ver, bool Trn, bool ByVel);
        bool PasteBipPose(IIBipedCopy CP, bool opposite, int KeyPasteType, bool Hor, bool Ver, bool Trn, bool ByVel);
        bool PasteBipTrack(IIBipedCopy CP, bool opposite, bool Hor, bool Ver, bool Trn);


        void RefreshBipedUI();

        IIMixer8 Mixer8 { get; }

    }
}
