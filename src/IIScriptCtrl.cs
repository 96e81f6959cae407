/*
 * Declares a script controller driven by an expression string and a set of named variables.
 * Variables are created by name through typed Add methods, as constants, targets, objects or
 * nodes. Later Set, Get, rename and delete calls address them through an IValue handle. Variables
 * can also be mapped between name and index, and carry a tick offset.
 */
using System;
using System.ComponentModel.Design;

namespace Autodesk.Max
{
    public interface IIScriptCtrl : IFPMixinInterface, IFPInterface, IBaseInterface, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject
    {
        bool ThrowOnError { set; get; }
        string PrintDetails { get; }
        void Update();
        /// <summary>
        /// Setting an expression or description returns a bool for success. Update is a separate
        /// parameterless call.
        /// </summary>
        bool SetExpression(string expression);
        string Expression { get; }
        string Description { get; }
        /// <summary>
        /// The parameter is named expression, but it carries the description text.
        /// </summary>
        bool SetDescription(string expression);
        #region variable management
        /// <summary>
        /// The Add methods take a string name and create the variable. The Set and Get methods take
        /// an IValue handle to an existing one.
        /// </summary>
        bool AddConstant(string name, IFPValue val);
        /// <summary>
        /// A target carries a tick count and an owner value in addition to the target itself.
        /// </summary>
        bool AddTarget(string name, IValue target, int ticks, IValue owner);
        bool AddObject(string name, IValue obj);
        bool AddNode(string name, IINode theNode);
        bool SetConstant(IValue which, IFPValue val);
        bool SetTarget(IValue which, IValue target, IValue owner);
        bool SetObject(IValue which, IValue obj);
        bool SetNode(IValue which, IINode theNode);
        IFPValue GetConstant(IValue which, int t);
        IValue GetTarget(IValue which, bool asObject);
        IReferenceTarget GetObject(IValue which);
        IINode GetNode(IValue which);
        /// <summary>
        /// The asObject flag and the int t choose how and when the variable's value is read.
        /// </summary>
        IValue GetVariable(IValue which, bool asObject, int t);
        int NumVariables { get; }
        bool DeleteVariable(IValue which);
        bool VariableExists(string name);
        bool RenameVariable(IValue which, string name);
        /// <summary>
        /// The offset is an int tick count. SetOffset returns a bool.
        /// </summary>
        int GetOffset(IValue which);
        bool SetOffset(IValue which, int tick);
        IValue GetVarValue(IValue which, int t);
        int GetVarType(IValue which);
        /// <summary>
        /// GetVarName and GetVarIndex convert between an index and a name. Indices run up to
        /// NumVariables.
        /// </summary>
        string GetVarName(int index);
        int GetVarIndex(string name);

        #endregion
    }
}
