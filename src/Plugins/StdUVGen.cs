/*
 * Abstract base for a UV generator plugin. Nearly every UV setting is an abstract Get/Set pair
 * that a subclass must implement and store itself. MGeoRefInfo and IsStdUVGen are the only members
 * passed through to the wrapped implementation. Setters take the value first and an int time t
 * second, getters take only t, and the subclass decides how values vary over time. HideMapBackFlag
 * and UseRealWorldScale are read-only properties paired with separate Set methods, so the subclass
 * must keep each property in step with its setter.
 */
using System;
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max.Plugins
{
	public abstract class StdUVGen : UVGen, IStdUVGen
	{
		 #region Private members

		/// <summary>
		/// Recast on each use; only the two passthrough members read it, so the abstract members
		/// never touch Implementation.
		/// </summary>
		private IStdUVGen _Impl => (IStdUVGen) Implementation;

		///<inheritdoc/>
		public abstract void SetCoordMapping(int param0);

		///<inheritdoc/>
		public abstract void SetUOffs(float f, int t);

		///<inheritdoc/>
		public abstract void SetVOffs(float f, int t);

		///<inheritdoc/>
		public abstract void SetUScl(float f, int t);

		///<inheritdoc/>
		public abstract void SetVScl(float f, int t);

		///<inheritdoc/>
		public abstract void SetAng(float f, int t);

		///<inheritdoc/>
		public abstract void SetUAng(float f, int t);

		///<inheritdoc/>
		public abstract void SetVAng(float f, int t);

		///<inheritdoc/>
		public abstract void SetWAng(float f, int t);

		///<inheritdoc/>
		public abstract void SetBlur(float f, int t);

		///<inheritdoc/>
		public abstract void SetBlurOffs(float f, int t);

		///<inheritdoc/>
		public abstract void SetNoiseAmt(float f, int t);

		///<inheritdoc/>
		public abstract void SetNoiseSize(float f, int t);

		///<inheritdoc/>
		public abstract void SetNoiseLev(int i, int t);

		///<inheritdoc/>
		public abstract void SetNoisePhs(float f, int t);

		///<inheritdoc/>
		public abstract void SetFlag(uint f, uint val);

		///<inheritdoc/>

		public abstract int GetCoordMapping(int param0);

		///<inheritdoc/>
		public abstract float GetUOffs(int t);

		///<inheritdoc/>
		public abstract float GetVOffs(int t);

		///<inheritdoc/>
		public abstract float GetUScl(int t);

		///<inheritdoc/>
		public abstract float GetVScl(int t);

		///<inheritdoc/>
		public abstract float GetAng(int t);

		///<inheritdoc/>
		public abstract float GetUAng(int t);

		///<inheritdoc/>
		public abstract float GetVAng(int t);

		///<inheritdoc/>
		public abstract float GetWAng(int t);

		///<inheritdoc/>
		public abstract float GetBlur(int t);

		///<inheritdoc/>
		public abstract float GetBlurOffs(int t);

		///<inheritdoc/>
		public abstract float GetNoiseAmt(int t);

		///<inheritdoc/>
		public abstract float GetNoiseSize(int t);

		///<inheritdoc/>
		public abstract int GetNoiseLev(int t);

		///<inheritdoc/>
		public abstract float GetNoisePhs(int t);

		///<inheritdoc/>
		public abstract int TextureTiling_
		{
			 get;
			 set;
		}

		///<inheritdoc/>
		public abstract int MapChannel_
		{
			 get;
			 set;
		}

		///<inheritdoc/>
		nint IStdUVGen.MGeoRefInfo
		{
			 // Explicit interface implementation, reachable only through an IStdUVGen reference.
			 // Both accessors act on the implementation's value rather than on state in this
			 // class.
			 get => _Impl.MGeoRefInfo;
			 set => _Impl.MGeoRefInfo = value;
		}

		///<inheritdoc/>
		public abstract int GetFlag(uint f);

		///<inheritdoc/>
		public override bool IsStdUVGen => _Impl.IsStdUVGen;

		///<inheritdoc/>
		public abstract bool HideMapBackFlag
		{
			 get;
		}

		///<inheritdoc/>
		public abstract void SetHideMapBackFlag(bool b);

		///<inheritdoc/>
		public abstract bool UseRealWorldScale
		{
			 get;
		}

		///<inheritdoc/>
		public abstract void SetUseRealWorldScale(bool useRWS);

		#endregion
	}
}
