using System;
using System.Security;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max.MaxSDK.RenderingAPI.Translator
{
	/// <summary>
	/// Simple value output interface.
	/// </summary>
	public unsafe interface ISimpleValueTranslatorOutput<ValueType>:IITranslatorOutput,
		INoncopyable{
		/// <summary>
		/// Get the translated value.
		/// </summary>
		ValueType _Value { get;}
	}
}
