using System;
using Il2CppInterop.HostStandIn;
using Photon.Client;
using Photon.Realtime;
using Xunit;

namespace Photon.Realtime.Tests;

public unsafe class RealtimeClientTests
{
    static NativeClass ClientClass => NativeHost.Class("Photon.Realtime.dll", "Photon.Realtime", "RealtimeClient");

    [Fact]
    public void Constructor_RunsNativeConstructorWithProtocol()
    {
        ConnectionProtocol seen = (ConnectionProtocol)255;
        IntPtr self = IntPtr.Zero;
        NativeHost.Handle(ClientClass, 100663893, (instance, args) => { self = instance; seen = *(ConnectionProtocol*)args[0]; return IntPtr.Zero; });
        var client = new RealtimeClient((ConnectionProtocol)1);
        Assert.Equal((ConnectionProtocol)1, seen);
        Assert.Equal(client.Pointer, self);
    }
}
