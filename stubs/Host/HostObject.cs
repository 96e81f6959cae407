// Stand-in for the host's side of a plug-in object: what the host puts into a plug-in's
// Implementation. It is not the host; it records each call and answers what its caller set.
using System;
using System.Collections.Generic;
using System.Reflection;
using Autodesk.Max.Plugins;

namespace Host
{
    /// <summary>
    /// A proxy for one plug-in interface: records each call, and returns the answer set for that
    /// member (by method name, a property getter as get_Name), or the return type's default.
    /// </summary>
    public class HostObject : DispatchProxy
    {
        public record Call(string Member, object[] Args);

        public List<Call> Calls { get; } = new();
        public Dictionary<string, object> Answers { get; } = new();
        public object Proxy => this;

        /// <summary>
        /// Joins a plug-in object to a new host object for the given interface, as the host does.
        /// </summary>
        public static HostObject Join(Type plugInterface, Implemented plugin)
        {
            var host = (HostObject)DispatchProxy.Create(plugInterface, typeof(HostObject));
            plugin.Implementation = host;
            return host;
        }

        public static HostObject Join<T>(Implemented plugin) where T : class => Join(typeof(T), plugin);

        protected override object Invoke(MethodInfo method, object[] args)
        {
            Calls.Add(new Call(method.Name, args));
            if (Answers.TryGetValue(method.Name, out var answer)) return answer;
            var type = method.ReturnType;
            return type.IsValueType && type != typeof(void) ? Activator.CreateInstance(type) : null;
        }
    }
}
