namespace Autodesk.Max.Plugins
{
	using Autodesk.Max.MaxSDK.Util;
	
	/// <summary>
	/// Container for atmospheric plug-ins.
	/// </summary>
	/// <remarks>
	/// This class is the plug-in virtual analog of the C++ class <c><a href="~/refcpp/ms-max-choice2cpp.html">IAtmosphericContainer</a></c>.
	/// </remarks>
	public abstract class IAtmosphericContainer : Atmospheric, IIAtmosphericContainer
	{
		/// <summary>The number of atmospheric effects in this container. </summary>
		public abstract int NumAtmospheric { get; }

		/// <summary>Returns the index-th Atmospheric in this container. </summary>
		/// <returns>The index-th Atmospheric in this container.</returns>
		/// <param name="i">The 0-based index of the Atmospheric to retrieve.</param>
		/// <seealso cref="NumAtmospheric">Autodesk.Max.Plugins.IAtmosphericContainer.NumAtmospheric</seealso>
		public abstract IAtmospheric GetAtmospheric(int i);
		
		/// <summary>
		/// NumAtmospheric and GetAtmospheric are abstract, so derived classes supply the container
		/// contents rather than taking them from this property.
		/// </summary>
		private IIAtmosphericContainer _Impl
		{
			// The cast throws InvalidCastException if Implementation does not implement
			// IIAtmosphericContainer.
			get => (IIAtmosphericContainer)Implementation;
		}
	}
}
