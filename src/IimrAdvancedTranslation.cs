/*
 * Extends translation with calls that name a parameter, write a typed value through raw pointers,
 * push a value, pop, and start a new array element, each answering with miBoolean. Three memory
 * helpers duplicate a string, allocate from an int size and release a pointer.
 */
using System;

namespace Autodesk.Max
{
	public interface IimrAdvancedTranslation : IimrTranslation, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject
	{
		imrAdvancedTranslation.miBoolean MiApiParameterName(string name);

		imrAdvancedTranslation.miBoolean MiApiParameterValue(imrAdvancedTranslation.miParam_type type, IntPtr p, IntPtr ptr, IntPtr content);

		imrAdvancedTranslation.miBoolean MiApiParameterPush(imrAdvancedTranslation.miBoolean value);

		imrAdvancedTranslation.miBoolean MiApiParameterPop { get; }

		imrAdvancedTranslation.miBoolean MiApiNewArrayElement { get; }

		string _MiMemStrdup(string s);

		void _MiMemRelease(IntPtr ptr);

		IntPtr _MiMemAllocate(int n);
	}
}
