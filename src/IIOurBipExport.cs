/*
 * Native-backed, disposable interface that reads and writes a biped's scale, position and rotation
 * for a given node and time, toggles figure mode, and drives a flow computation frame by frame.
 * Getters such as GetVelocity and GetPosition return void and take an IPoint3, so their results
 * come back through that argument. The begin and end, start and finish pairs bracket the
 * figure-mode, backtrack and retrace phases.
 */
using System;

namespace Autodesk.Max
{
	public interface IIOurBipExport : IEquatable<IIOurBipExport>, IDisposable, INativeObject
	{
		void SetSubAnim(int i);
		void RemoveNonUniformScale(bool onOFF);
		/// <summary>
		/// Takes an int redraw argument and is paired with EndFigureMode, which takes the same
		/// argument.
		/// </summary>
		void BeginFigureMode(int redraw);
		void EndFigureMode(int redraw);
		IScaleValue GetBipedScale(int t, IINode node);
		IPoint3 GetBipedPosition(int t, IINode node);
		IQuat GetBipedRotation(int t, IINode node);
		void SetBipedScale(IScaleValue scale, int t, IINode node);
		void SetBipedPosition(IPoint3 p, int t, IINode node);
		/// <summary>
		/// Unlike the scale and position setters, rotation also takes an int global_reference
		/// argument.
		/// </summary>
		void SetBipedRotation(IQuat q, int t, IINode node, int global_reference);
		void ScaleBiped(float scale);
		float Height { get; }
		void GetVelocity(int frame, IPoint3 vel);
		void GetProjectedVel(int frame, IPoint3 vel);
		/// <summary>
		/// Stop and goal conditions are passed as int values next to float distance and speed
		/// values.
		/// </summary>
		void SendDesiredProperties(int frame, IPoint3 pos, IPoint3 vel, IPoint3 goal, int goal_exists, int stop_needed, int stop_time, float stop_distance, float speed_change);
		void GetRedirectedVel(int frame, IPoint3 desiredVel, IPoint3 vel, IPoint3 biped_skel_dir, int after_avoid_pass_flag, int avoid_needed);

		void SetAfterAvoidVel(int frame, IPoint3 vel, IPoint3 bip_vel_before_avoid, IPoint3 bip_vel_after_avoid);
		void EndFlow(int end_frame);
		/// <summary>
		/// max_speed is declared as nint here, not as a float.
		/// </summary>
		void InitializeFlow(IPoint3 pos, IPoint3 vel, nint max_speed, int start_frame, int use_random_start);
		void FinishBacktrack();
		void StartBacktrack();
		void FinishRetrace();
		void StartRetrace();
		void ClearPathsAhead();
		/// <summary>
		/// backtrack_frame is declared as nint while last_frame is an int.
		/// </summary>
		void GetBackTrackingFrame(nint backtrack_frame, int last_frame);
		void GetPosition(int frame, IPoint3 pos);
		void SetFlowHeight(int frame, float height);
		bool IsReadyForCrowdComputation(int starttype);
		void SetStartFrame(int startframe);
		void InitializeMoflowAnalysis();
		void SetDetourAngle(float angle);
	}
}
