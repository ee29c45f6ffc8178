/*
 * Checks that RealtimeClient members forward to native bodies: the constructor argument, property
 * accessors, the raw state field, delegate and callback subscriptions, connecting and region
 * requests. Reference arguments arrive as object pointers, value arguments as pointers to their
 * data, and results come back boxed through NativeHost.Box. An exception thrown by a body surfaces
 * as Il2CppException, whose native pointer can be rewrapped as the specific exception type.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.HostStandIn;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Photon.Client;
using Photon.Realtime;
using Xunit;
using static Photon.Realtime.Tests.Native;

namespace Photon.Realtime.Tests;

public unsafe class RealtimeClientTests
{
    [Fact]
    public void Constructor_RunsNativeConstructorWithProtocol()
    {
        // Starts at 255 so the check proves that the body overwrote it with the passed protocol.
        ConnectionProtocol seen = (ConnectionProtocol)255;
        IntPtr self = IntPtr.Zero;
        // The protocol is a value argument, so it is read by dereferencing args[0].
        On("RealtimeClient", 100663893, (instance, args) => { self = instance; seen = *(ConnectionProtocol*)args[0]; return IntPtr.Zero; });
        var client = new RealtimeClient((ConnectionProtocol)1);
        Assert.Equal((ConnectionProtocol)1, seen);
        Assert.Equal(client.Pointer, self);
    }

    [Fact]
    public void SettingsAndCounts_PassThroughNativeAccessors()
    {
        var client = NewClient();
        On("RealtimeClient", 100663837, (self, a) => At(self, "RealtimeClient", "<AppSettings>k__BackingField"));
        On("RealtimeClient", 100663838, (self, a) => At(self, "RealtimeClient", "<AppSettings>k__BackingField") = (IntPtr)a[0]);
        On("RealtimeClient", 100663880, (self, a) => NativeHost.Box(12));
        var settings = new AppSettings(New("AppSettings"));
        client.AppSettings = settings;
        // The getter hands back the very wrapper object that was assigned, not a fresh one over
        // the same pointer.
        Assert.Same(settings, client.AppSettings);
        Assert.Equal(12, client.PlayersOnMasterCount);
    }

    [Fact]
    public void ZeroPointerFromNative_GivesNull()
    {
        var client = NewClient();
        // Both getters return a zero pointer, which the wrappers turn into null instead of
        // wrapping it.
        On("RealtimeClient", 100663871, (self, a) => IntPtr.Zero);
        On("RealtimeClient", 100663877, (self, a) => IntPtr.Zero);
        Assert.Null(client.CurrentLobby);
        Assert.Null(client.CurrentRoom);
    }

    [Fact]
    public void StateField_WrittenAtItsOffset_ReadsBackNatively()
    {
        var client = NewClient();
        // The State body reads the int straight from the state field's offset. The test thus
        // checks that the writable state field of the wrapper writes where native code reads.
        On("RealtimeClient", 100663854, (self, a) => NativeHost.Box(*(int*)(self + NativeHost.Field(Cls("RealtimeClient"), "state").Offset)));
        client.state = (ClientState)4;
        Assert.Equal((ClientState)4, client.state);
        Assert.Equal((ClientState)4, client.State);
    }

    [Fact]
    public void StateChanged_SubscribedDelegateIsCalledByNative_AndRemovedByTheSamePointer()
    {
        var client = NewClient();
        var subscribed = new List<IntPtr>();
        On("RealtimeClient", 100663860, (self, a) => { subscribed.Add((IntPtr)a[0]); return IntPtr.Zero; });
        On("RealtimeClient", 100663861, (self, a) => { subscribed.Remove((IntPtr)a[0]); return IntPtr.Zero; });
        var seen = new List<(ClientState, ClientState)>();
        // The managed lambda is converted into an Il2Cpp delegate, and native code sees only its
        // pointer.
        Il2CppSystem.Action<ClientState, ClientState> handler = (Action<ClientState, ClientState>)((from, to) => seen.Add((from, to)));
        client.add_StateChanged(handler);
        // Il2CppObjectPool maps the recorded pointer back to the delegate. Invoking it must reach
        // the managed lambda with both states.
        Il2CppObjectPool.Get<Il2CppSystem.Action<ClientState, ClientState>>(Assert.Single(subscribed)).Invoke((ClientState)0, (ClientState)1);
        // Removal must pass the same pointer as the add call did, or List.Remove finds nothing and
        // subscribed stays non-empty.
        client.remove_StateChanged(handler);
        Assert.Equal(new[] { ((ClientState)0, (ClientState)1) }, seen);
        Assert.Empty(subscribed);
    }

    [Fact]
    public void CallbackTarget_ReachesNative_AndItsInterfaceCallsDispatchToTheNativeOverride()
    {
        var client = NewClient();
        var targets = new List<IntPtr>();
        On("RealtimeClient", 100663934, (self, a) => { targets.Add((IntPtr)a[0]); return IntPtr.Zero; });
        On("RealtimeClient", 100663935, (self, a) => { targets.Remove((IntPtr)a[0]); return IntPtr.Zero; });
        var modClass = NativeHost.Class("Mod.dll", "Mod", "Callbacks");
        int connected = 0;
        // A class from another assembly overrides the interface method. Calling OnConnected
        // through an IConnectionCallbacks wrapper over the recorded pointer therefore reaches that
        // override and increments connected exactly once.
        NativeHost.Override(modClass, NativeHost.Method(Cls("IConnectionCallbacks"), 100663502).Handle, (self, a) => { connected++; return IntPtr.Zero; });
        var target = new Il2CppSystem.Object(NativeHost.New(modClass));

        client.AddCallbackTarget(target);
        new IConnectionCallbacks(Assert.Single(targets)).OnConnected();
        client.RemoveCallbackTarget(target);

        Assert.Equal(1, connected);
        Assert.Empty(targets);
    }

    [Fact]
    public void ConnectUsingSettings_PassesTheSettings_AndNullAsZero_WithNativeExceptionRethrown()
    {
        var client = NewClient();
        var seen = new List<IntPtr>();
        On("RealtimeClient", 100663894, (self, a) =>
        {
            seen.Add((IntPtr)a[0]);
            // Non-null settings succeed. Null settings make the body throw a DisconnectException
            // carrying Cause 7 and its own message.
            if (a[0] != null) return True;
            IntPtr e = New("DisconnectException");
            At(e, "DisconnectException", "Cause") = (IntPtr)7;
            *(IntPtr*)(e + NativeHost.Field(NativeHost.ExceptionClass, "_message").Offset) = NativeHost.NewString("no settings");
            throw new NativeThrow(e);
        });
        var settings = new AppSettings(New("AppSettings"));
        Assert.True(client.ConnectUsingSettings(settings));
        var thrown = Assert.Throws<Il2CppException>(() => client.ConnectUsingSettings(null));

        // The null argument reached native code as a zero pointer.
        Assert.Equal(new[] { settings.Pointer, IntPtr.Zero }, seen);
        Assert.Equal("no settings", thrown.Message);
        // Rewrapping the thrown pointer gives a DisconnectException whose Cause keeps the value
        // the body wrote.
        Assert.Equal((DisconnectCause)7, new DisconnectException(thrown.Il2CppExceptionPtr).Cause);
    }

    [Fact]
    public void OpGetRegions_ReturnsWhatNativeReturns()
    {
        var client = NewClient();
        bool called = false;
        // The body returns false, so the assertion can tell the native result apart from a
        // constant true.
        On("RealtimeClient", 100663938, (self, a) => { called = true; return NativeHost.Box(false); });
        Assert.False(client.OpGetRegions());
        Assert.True(called);
    }
}
