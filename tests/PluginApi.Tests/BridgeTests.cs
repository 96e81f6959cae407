/*
 * Tests how plug-in base classes meet the host object: their own overrides against forwarded
 * calls, when a plug-in counts as initialized, equality and hashing that follow the shared
 * Implementation, and the hash of NativeObject.
 */
using Autodesk.Max;
using Autodesk.Max.MaxSDK.Util;
using Autodesk.Max.Plugins;
using Autodesk.Max.Plugins.MaxSDK.Util;
using Autodesk.Max.Wrappers;
using Host;
using Xunit;
using LifetimeType = Autodesk.Max.BaseInterface.LifetimeType;

namespace PluginApi.Tests;

public class BridgeTests
{
    class Iface : BaseInterface { public override LifetimeType LifetimeControl => LifetimeType.WantsRelease; }
    class Server : BaseInterfaceServer { }
    class Unique : Noncopyable { }

    [Fact]
    public void BaseInterface_answers_its_overrides_and_forwards_the_rest()
    {
        var plugin = new Iface();
        var host = HostObject.Join<IBaseInterface>(plugin);
        // The proxy itself is the answer, so Assert.Same can check that CloneInterface passes the
        // host's result through unchanged.
        host.Answers["CloneInterface"] = host.Proxy;

        Assert.Equal(LifetimeType.WantsRelease, plugin.LifetimeControl);
        Assert.Empty(host.Calls);
        Assert.Same(host.Proxy, plugin.CloneInterface(7));
        Assert.Equal("CloneInterface", host.Calls[^1].Member);
        // CloneInterface takes a nint, so 7 is recorded as (nint)7, and a boxed int 7 would not
        // equal it.
        Assert.Equal(new object[] { (nint)7 }, host.Calls[^1].Args);
    }

    [Fact]
    public void Implementation_is_the_object_set_and_is_not_initialized_before_it_is_set()
    {
        var plugin = new Server();
        // __Initialized stays false until Implementation is set, which HostObject.Join does.
        Assert.False(plugin.__Initialized);

        var host = HostObject.Join<IBaseInterfaceServer>(plugin);
        Assert.True(plugin.__Initialized);
        Assert.Same(host.Proxy, plugin.Implementation);
    }

    [Fact]
    public void Equality_and_hash_follow_the_implementation()
    {
        EqualityFollowsImplementation<IBaseInterfaceServer>(() => new Server());
        EqualityFollowsImplementation<INoncopyable>(() => new Unique());
    }

    static void EqualityFollowsImplementation<T>(Func<Implemented> make) where T : class
    {
        // a and b share one host object while other gets its own, so a equals b but not other, and
        // the hashes of a and b match.
        Implemented a = make(), b = make(), other = make();
        var host = HostObject.Join<T>(a);
        b.Implementation = host.Proxy;
        HostObject.Join<T>(other);

        Assert.False(a.Equals(null));
        Assert.False(a.Equals(new object()));
        Assert.True(a.Equals(b));
        Assert.False(a.Equals(other));
        Assert.Equal(a.GetHashCode(), b.GetHashCode());
    }

    [Fact]
    public void NativeObject_hashes_by_its_pointer()
    {
        // The hash is that of the wrapped pointer value, so two separate NativeObject instances
        // for 42 hash alike.
        Assert.Equal(((nint)42).GetHashCode(), new NativeObject(42).GetHashCode());
        Assert.Equal(new NativeObject(42).GetHashCode(), new NativeObject(42).GetHashCode());
    }
}
