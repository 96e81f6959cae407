/*
 * Checks that a RestoreObj plug-in keeps its own Description and forwards Execute to the host.
 */
using Autodesk.Max;
using Autodesk.Max.Plugins;
using Host;
using Xunit;

namespace PluginApi.Tests;

public class CallbackTests
{
    class Undo : RestoreObj
    {
        public override void Restore(bool isUndo) { }
        public override void Redo() { }
        public override string Description => "Move";
    }

    [Fact]
    public void RestoreObj_answers_its_overrides_and_forwards_the_rest()
    {
        var plugin = new Undo();
        var host = HostObject.Join<IRestoreObj>(plugin);
        host.Answers["Execute"] = (nint)5;

        Assert.Equal("Move", plugin.Description);
        Assert.Empty(host.Calls);
        Assert.Equal((nint)5, plugin.Execute(3, 1, 2, 4));
        Assert.Equal("Execute", host.Calls[^1].Member);
        // The first argument is recorded as int and the other three as nuint, following the
        // parameter types of Execute, so the expected array has to use the same types.
        Assert.Equal(new object[] { 3, (nuint)1, (nuint)2, (nuint)4 }, host.Calls[^1].Args);
    }
}
