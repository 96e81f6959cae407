using System.Collections.Generic;

namespace Autodesk.Max
{
    /// <summary>
    /// For internal use only. object that contains a pipeline of modifiers
    /// </summary>
    /// <remarks>
    /// <list type="alphabetical">
    /// <item>
    /// <term><see cref="IIDerivedObject" /></term>
    /// <description>An object can have many <see cref="IModifier" /> objects which are defined in this class.</description>
    /// </item>
    /// <item>
    /// <term><see cref="IBaseObject" />.</term>
    /// <description></description>
    /// </item>
    /// <item>
    /// <term><see cref="IModContext" />.</term>
    /// <description></description>
    /// </item>
    /// </list>
    ///</remarks>
    /// <seealso cref="IObject" />
    public interface IIDerivedObject : IObject
    {
        /// <summary>
        /// Gets the modifiers. This is a safe list that can be operated upon.
        /// </summary>
        IList<IModifier> Modifiers {get;}

        /// <summary>
        /// before is the stack index to insert at, so modifiers after it shift up.
        /// </summary>
        void AddModifier(IModifier mod, IModContext mc, int before);
        /// <summary>
        /// Deleting shifts the index of later modifiers down by one.
        /// </summary>
        void DeleteModifier(int index);
        int NumModifiers { get; }
        /// <summary>
        /// The object the modifier stack is applied to.
        /// </summary>
        IObject ObjRef { get; }
        RefResult ReferenceObject(IObject pob);
        IModifier GetModifier(int index);
        void SetModifier(int index, IModifier mod);
        /// <summary>
        /// Each modifier's context shares its index.
        /// </summary>
        IModContext GetModContext(int index);
        /// <summary>
        /// State of the stack evaluated up to modIndex at time t.
        /// </summary>
        IObjectState Eval(int t, int modIndex);
    };
}
