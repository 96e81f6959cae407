using System;
using System.Security;
using Autodesk.Max.MaxSDK; 
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max {
	/// <summary>
	/// This is used to define a set of actions to perform when an animation changes. 
	/// </summary>
	public unsafe interface IChangeHandler:IDisposable,System.IEquatable<IChangeHandler>,INativeObject
	{
		/// <summary>
		/// Gets or sets the function.
		/// </summary>
		/// <value>The function.</value>
		IValue Fn {get;set;}
		/// <summary>
		/// Gets or sets the attribute.
		/// </summary>
		/// <value>The attribute.</value>
		IValue Attribute {get;set;}
		/// <summary>
		/// Gets or sets the identifier.
		/// </summary>
		/// <value>The identifier.</value>
		IValue Id {get;set;}
		/// <summary>
		/// Gets or sets the handle at.
		/// </summary>
		/// <value>The handle at.</value>
		IValue HandleAt {get;set;}
		/// <summary>
		/// Gets or sets the parameter count.
		/// </summary>
		/// <value>The parameter count.</value>
		short ParameterCount {get;set;}
		/// <summary>
		/// Gets or sets the flags.
		/// </summary>
		/// <value>The flags.</value>
		short Flags {get;set;}
		///<summary>
		///The list of targets affected by this change handler
		///</summary>
		ITab<IReferenceTarget> Targets { get; set;}
		///<summary>
		///Returns the classname for this change handler
		///</summary>
		String ClassName {get;}
		/// <summary>
		/// Determines whether this instance is the real dependency on the specified target
		/// </summary>
		/// <param name="target">reference target to fetch the real dependency</param>
		/// <returns><c>true</c> if this instance is real dependency; otherwise, <c>false</c>.</returns>
		bool IsRealDependency(IReferenceTarget target);
	}
}
