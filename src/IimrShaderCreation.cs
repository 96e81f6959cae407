/*
 * CreateShader builds an IimrShader from a declaration name and a material name.
 */
using System;

namespace Autodesk.Max
{
	public interface IimrShaderCreation : IEquatable<IimrShaderCreation>, IDisposable, INativeObject
	{
		IimrShader CreateShader(string declarationName, string mtlName);
	}
}
