/*
 * Single callback, EmitMacro, that receives an IFPInterface and an IFPFunctionDef and is attached
 * through IFPActionDef.MacroEmitter.
 */
using Autodesk.Max.MaxSDK;
using System;

namespace Autodesk.Max
{
    public interface IFPMacroEmitter : IEquatable<IFPMacroEmitter>, IDisposable, INativeObject
    {
        void EmitMacro(IFPInterface fpi, IFPFunctionDef fd);
    }
}
