using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.Plugins;

namespace ExamplePlugin
{
    /// <summary>
    /// The plug-in's entry point: keeps what the host hands in until Cleanup.
    /// </summary>
    public class Plugin : IPlugin
    {
        public static IGlobal Global { get; private set; }
        public static ISynchronizeInvoke Sync { get; private set; }

        public void Initialize(IGlobal global, ISynchronizeInvoke sync)
        {
            Global = global;
            Sync = sync;
        }

        public void Cleanup()
        {
            Global = null;
            Sync = null;
        }
    }

    /// <summary>
    /// Describes one object class to the host; what it does not say, the host's object answers.
    /// </summary>
    public class ExampleDesc : ClassDesc2
    {
        public override object Create(bool loading) => null;
        public override bool IsPublic => true;
        public override string ClassName => "Example";
        public override string NonLocalizedClassName => "Example";
        public override SClass_ID SuperClassID => SClass_ID.Geomobject;
        public override IClass_ID ClassID => null;
        public override string Category => "Examples";
    }
}
