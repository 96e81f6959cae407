// Stand-in for the host's plug-in loader: IManager with its configuration (held in memory) and a
// logger that writes to the console.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Loader;
using System.Threading.Tasks;
using Autodesk.Max;

namespace Host
{
    public sealed class Loader : IManager, IConfiguration, ILogger
    {
        sealed record Loaded(AssemblyLoadContext Context, Assembly Assembly, List<IPlugin> Plugins);

        readonly Dictionary<string, Loaded> loaded = new(StringComparer.OrdinalIgnoreCase);

        public Loader(params string[] pluginDirectories)
        {
            PluginDirectories = pluginDirectories;
            Logger = this;
        }

        public IGlobal Global { get; } = new StubGlobal();
        public bool PostLoad { get; set; }
        public IConfiguration Configuration => this;
        public ILogger Logger { get; set; }

        /// <summary>
        /// The assembly loaded under the given name, or null.
        /// </summary>
        public Assembly AssemblyOf(string name) => loaded.TryGetValue(name, out var l) ? l.Assembly : null;

        public void LoadAssembly(string name)
        {
            if (loaded.ContainsKey(name)) return;
            try
            {
                var path = PluginDirectories.Select(d => Path.Combine(d, name + ".dll")).FirstOrDefault(File.Exists)
                    ?? throw new FileNotFoundException($"no {name}.dll in the plug-in directories");
                var context = new AssemblyLoadContext(name, isCollectible: AllowPluginUnloading);
                var assembly = context.LoadFromAssemblyPath(Path.GetFullPath(path));
                var plugins = assembly.GetTypes()
                    .Where(t => typeof(IPlugin).IsAssignableFrom(t) && !t.IsAbstract && t.GetConstructor(Type.EmptyTypes) != null)
                    .Select(t => (IPlugin)Activator.CreateInstance(t)).ToList();
                loaded[name] = new Loaded(context, assembly, plugins);
                foreach (var plugin in plugins) plugin.Initialize(Global, this);
                Logger.LogMessage($"loaded {name}: {plugins.Count} plug-in(s)");
            }
            catch (Exception e) when (HandleExceptions)
            {
                Logger.LogError($"cannot load {name}: {e.Message}");
            }
        }

        public void UnloadAssembly(string name)
        {
            if (!loaded.Remove(name, out var l)) return;
            foreach (var plugin in l.Plugins) plugin.Cleanup();
            if (l.Context.IsCollectible) l.Context.Unload();
            Logger.LogMessage($"unloaded {name}");
        }

        public bool AssemblyLoaded(string name) => loaded.ContainsKey(name);

        // IConfiguration: settings held in memory.
        public bool AllowPluginUnloading { get; set; } = true;
        public bool LoadAssembliesOnStartup { get; set; } = true;
        public bool LoadAddedAssemblies { get; set; }
        public bool UnloadRemovedAssemblies { get; set; }
        public bool ReloadSceneOnUnload { get; set; }
        public bool HandleExceptions { get; set; }
        public string[] PluginDirectories { get; set; }
        public void Save() { }

        // ILogger
        public void LogMessage(string message) => Console.WriteLine(message);
        public void LogError(string message) => Console.Error.WriteLine(message);

        // ISynchronizeInvoke: the stand-in has one thread, so calls run at once.
        public bool InvokeRequired => false;
        public object Invoke(Delegate method, object[] args) => method.DynamicInvoke(args);
        /// <summary>
        /// The ISynchronizeInvoke contract in .NET has BeginInvoke run the delegate asynchronously;
        /// here the delegate runs to its end before BeginInvoke returns, and its result is wrapped
        /// in a completed Task&lt;object&gt; for EndInvoke to unwrap.
        /// </summary>
        public IAsyncResult BeginInvoke(Delegate method, object[] args) => Task.FromResult(Invoke(method, args));
        public object EndInvoke(IAsyncResult result) => ((Task<object>)result).Result;
    }
}
