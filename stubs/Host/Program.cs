// Stand-in for the host application's start: loads a plug-in assembly through the loader, joins
// each plug-in class to a stand-in host object, asks it a few questions and unloads it.
using System;
using System.Linq;
using Autodesk.Max;
using Autodesk.Max.Plugins;

namespace Host
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length != 2)
            {
                Console.Error.WriteLine("usage: Host <plug-in directory> <assembly name>");
                return 2;
            }
            var loader = new Loader(args[0]);
            var name = args[1];
            loader.LoadAssembly(name);
            loader.PostLoad = true;
            Console.WriteLine($"AssemblyLoaded({name}) = {loader.AssemblyLoaded(name)}");
            foreach (var type in loader.AssemblyOf(name).GetTypes().Where(t => typeof(Implemented).IsAssignableFrom(t) && !t.IsAbstract))
            {
                var plugin = (Implemented)Activator.CreateInstance(type);
                // The host's object answers the interface of the plug-in base class (ClassDesc2 -> IClassDesc2).
                var baseType = type.BaseType;
                while (baseType.Namespace != typeof(Implemented).Namespace) baseType = baseType.BaseType;
                var host = HostObject.Join(typeof(IPlugin).Assembly.GetType("Autodesk.Max.I" + baseType.Name), plugin);
                host.Answers["get_InternalName"] = "host:" + type.Name;
                if (plugin is IClassDesc desc)
                    Console.WriteLine($"{type.Name}: ClassName = {desc.ClassName} (its own), InternalName = {desc.InternalName} (from the host)");
            }
            loader.UnloadAssembly(name);
            Console.WriteLine($"AssemblyLoaded({name}) = {loader.AssemblyLoaded(name)}");
            return 0;
        }
    }
}
