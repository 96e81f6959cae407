/*
 * Abstract base for a tone operator plugin. ScaledToRGB, ScalePhysical, ScaleRGB and the physical
 * unit getter and setter are abstract and written by a subclass, while every other member forwards
 * to the wrapped implementation object. The inverse mappings, RGBToScaled and InverseMap, and
 * CanInvert are virtual forwards. Unless a subclass overrides them too, the inverse answers come
 * from the implementation rather than from the subclass's own forward mapping. Each mapping has a
 * float-returning scalar form and an array form returning nothing; ScaledToRGB, RGBToScaled and
 * InverseMap also have overloads taking an xyCoord.
 */
namespace Autodesk.Max.Plugins
{
	public abstract class ToneOperator : SpecialFX, IToneOperator
	{
		 #region Private members

		/// <summary>
		/// Recast from Implementation on each access; every non-abstract member goes through it.
		/// </summary>
		private IToneOperator _Impl => (IToneOperator) Implementation;
		#endregion

		/// <summary>
		/// Array overloads return void, so their result can only come back through the array passed
		/// in.
		/// </summary>
		public abstract void ScaledToRGB(float[] energy);

		/// <summary>
		/// The scalar overload maps one value and returns the result instead of changing an
		/// argument.
		/// </summary>
		public abstract float ScaledToRGB(float energy);

		public abstract void ScaledToRGB(float[] energy, IPoint2 xyCoord);

		public abstract float ScaledToRGB(float energy, IPoint2 xyCoord);

		/// <summary>
		/// The getter takes an IInterval besides the time, while SetPhysicalUnit takes only the
		/// value and the time.
		/// </summary>
		public abstract float GetPhysicalUnit(int t, IInterval valid);

		public abstract void SetPhysicalUnit(float value, int t);

		public abstract void ScalePhysical(float[] energy);

		public abstract float ScalePhysical(float energy);

		public abstract void ScaleRGB(float[] color);

		public abstract float ScaleRGB(float color);

		///<inheritdoc/>
		public override SClass_ID SuperClassID => _Impl.SuperClassID;
		///<inheritdoc/>
		public override IOResult Save(IISave isave) => _Impl.Save(isave);

		///<inheritdoc/>
		public override IOResult Load(IILoad iload) => _Impl.Load(iload);

		///<inheritdoc/>
		public override bool Active(int t) => _Impl.Active(t);

		///<inheritdoc/>
		public override ISFXParamDlg CreateParamDialog(IIRendParams ip)
			  => _Impl.CreateParamDialog(ip);

		///<inheritdoc/>
		public override bool SetDlgThing(ISFXParamDlg dlg) => _Impl.SetDlgThing(dlg);

		///<inheritdoc/>
		public override void Update(int t, IInterval valid) => _Impl.Update(t, valid);

		///<inheritdoc/>
		public virtual void SetActive(bool active, int t) => _Impl.SetActive(active, t);

		///<inheritdoc/>
		public virtual bool ProcessBackground
		{
			 // Both accessors forward, so the flag lives in the implementation object;
			 // IndirectOnly below works the same way.
			 get => _Impl.ProcessBackground;
			 set => _Impl.ProcessBackground = value;
		}

		///<inheritdoc/>
		public virtual bool IndirectOnly
		{
			 get => _Impl.IndirectOnly;
			 set => _Impl.IndirectOnly = value;
		}

		///<inheritdoc/>
		public virtual bool IsPhysicalSpace => _Impl.IsPhysicalSpace;

		///<inheritdoc/>
		public virtual bool BuildMaps(int t, IRenderMapsContext rmc)
			  => _Impl.BuildMaps(t, rmc);

		///<inheritdoc/>
		public virtual void SubRenderSample(float[] energy)
			=> _Impl.SubRenderSample(energy);

		///<inheritdoc/>
        public virtual bool CanInvert => _Impl.CanInvert;

		///<inheritdoc/>
        public virtual void RGBToScaled(float[] energy)
			=> _Impl.RGBToScaled(energy);

		///<inheritdoc/>
        public virtual float RGBToScaled(float energy)
			=> _Impl.RGBToScaled(energy);

		///<inheritdoc/>
		public virtual void RGBToScaled(float[] energy, IPoint2 xyCoord)
			=> _Impl.RGBToScaled(energy, xyCoord);

		///<inheritdoc/>
		public virtual float RGBToScaled(float energy, IPoint2 xyCoord)
			=> _Impl.RGBToScaled(energy, xyCoord);

		///<inheritdoc/>
		public virtual void InverseMap(float[] rgb, IPoint2 xyCoord)
			=> _Impl.InverseMap(rgb, xyCoord);

		///<inheritdoc/>
		public virtual float InverseMap(float rgb, IPoint2 xyCoord)
			=> _Impl.InverseMap(rgb, xyCoord);

		///<inheritdoc/>
		public virtual void InverseMap(float[] rgb)
			=> _Impl.InverseMap(rgb);

		///<inheritdoc/>
		public virtual float InverseMap(float rgb)
			=> _Impl.InverseMap(rgb);

		///<inheritdoc/>
		public virtual void Update(int t, IINode cameraNode, IIPoint2 renderResolution, float pixelAspectRatio, IInterval validity)
			=> _Impl.Update(t, cameraNode, renderResolution, pixelAspectRatio, validity);

		///<inheritdoc/>
		public virtual Autodesk.Max.ToneOperator.IThreadedProcessor AllocateThreadedProcessor
			=> _Impl.AllocateThreadedProcessor;
	}
}
