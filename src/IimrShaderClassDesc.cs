/*
 * A class descriptor that creates IimrShader instances from a loading flag and lists its apply
 * types, shader description and parameter block descriptors. Parameters, results and connections
 * each get a main descriptor plus a tab. It also builds parameter dialogs from a window handle,
 * material parameters and a target object.
 */
using System;

namespace Autodesk.Max
{
	public interface IimrShaderClassDesc : IClassDesc2, IClassDesc, IEquatable<IClassDesc>, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject
	{
		IimrShader CreateShader(bool loading);

		uint ApplyTypes { get; }

		ImrShaderDesc ShaderDesc { get; }

		IParamBlockDesc2 ParamPBDesc { get; }

		ITab<IParamBlockDesc2> ParamSubPBDescs { get; }

		IParamBlockDesc2 ResultPBDesc { get; }

		ITab<IParamBlockDesc2> ResultPBDescs { get; }

		IParamBlockDesc2 ConnectionPBDesc { get; }

		ITab<IParamBlockDesc2> ConnectionSubPBDescs { get; }

		IIAutoMParamDlg CreateShaderParamDlgs(IntPtr hwMtlEdit, IIMtlParams imp, IReferenceTarget obj);
	}
}
