/*
 * Tests the supporting wrappers: Log setup and its static delegates, ErrorInfo,
 * AsyncOperationHandler, ConnectionServiceScope, the exception types, the callback message objects
 * and the LoadBalancingClient subclass. Each test registers bodies that store arguments into
 * fields or statics, then reads them back through the wrappers, checking both what crossed into
 * native code and what comes out. Several wrappers are checked only through fields their
 * constructor body wrote, so an argument passed to the wrong place would show up as a wrong field
 * value.
 */
using System;
using System.Collections.Generic;
using ExitGames.Client.Photon;
using Il2CppInterop.HostStandIn;
using Photon.Client;
using Photon.Realtime;
using Xunit;
using static Photon.Realtime.Tests.Native;

namespace Photon.Realtime.Tests;

public unsafe class SupportTests
{
    static EventData NewEvent() => new EventData(New("EventData", "Photon.Client"));

    [Fact]
    public void LogInit_StoresTheOutputsInNativeStatics_ThatCallTheModsDelegates()
    {
        // Reading prefixesBuilder runs the Log class initializer set up in Native, which fills
        // this static.
        Assert.NotNull(Log.prefixesBuilder);
        string[] slots = { "onError", "onWarn", "onInfo", "onDebug", "onException" };
        On("Log", 100663736, (self, a) =>
        {
            // The five delegates are stored in the slots in argument order, so Log.onError and the
            // others read back exactly what Init received.
            for (int i = 0; i < slots.Length; i++) NativeHost.Static(NativeHost.Field(Cls("Log"), slots[i])) = (IntPtr)a[i];
            return IntPtr.Zero;
        });
        var lines = new List<string>();
        // Each Action tags its line with a level, so the list shows which slot fired.
        Il2CppSystem.Action<string> output(string level) => (Action<string>)(text => lines.Add(level + " " + text));
        Log.Init(output("error"), output("warn"), output("info"), output("debug"), (Action<Il2CppSystem.Exception, string>)((e, text) => lines.Add($"exception {text}: {e.Message}")));
        // The 3 written straight into the native static is read by the wrapper as
        // PrefixOptions.TimeAndLevel, which the last assertion checks.
        NativeHost.Static(NativeHost.Field(Cls("Log"), "LogPrefix", 4)) = (IntPtr)3;

        Log.onError.Invoke("closed");
        Log.onDebug.Invoke("ping");
        Log.onException.Invoke(new OperationStartException("busy"), "OpJoinRoom");

        Assert.Equal(new[] { "error closed", "debug ping", "exception OpJoinRoom: busy" }, lines);
        Assert.Equal(Log.PrefixOptions.TimeAndLevel, Log.LogPrefix);
    }

    [Fact]
    public void ErrorInfo_IsBuiltFromTheEvent_AndItsInfoAndToStringComeFromNative()
    {
        IntPtr from = IntPtr.Zero;
        // The constructor body records the event pointer and stores "full" in Info. The ToString
        // body builds its text from that field, so both reads depend on the constructor having
        // run.
        On("ErrorInfo", 100663633, (self, a) => { from = (IntPtr)a[0]; return At(self, "ErrorInfo", "Info") = NativeHost.NewString("full"); });
        On("ErrorInfo", 100663634, (self, a) => NativeHost.NewString("ErrorInfo: " + NativeHost.ReadString(At(self, "ErrorInfo", "Info"))));
        var data = NewEvent();
        var error = new ErrorInfo(data);
        Assert.Equal(data.Pointer, from);
        Assert.Equal("full", error.Info);
        Assert.Equal("ErrorInfo: full", error.ToString());
    }

    [Fact]
    public void AsyncOperationHandler_SetExceptionHandsTheExceptionOn_AndDisposeRuns()
    {
        var calls = new List<string>();
        On("AsyncOperationHandler", 100663453, (self, a) => { calls.Add("ctor"); return IntPtr.Zero; });
        // The SetException body reads the exception's message and sets _cancellation, which
        // IsCancellationRequested reports. The calls list then shows the order ctor, SetException,
        // Dispose.
        On("AsyncOperationHandler", 100663455, (self, a) =>
        {
            calls.Add(NativeHost.ReadString(At((IntPtr)a[0], "OperationTimeoutException", "_message")));
            return At(self, "AsyncOperationHandler", "_cancellation") = (IntPtr)1;
        });
        On("AsyncOperationHandler", 100663447, (self, a) => NativeHost.Box(At(self, "AsyncOperationHandler", "_cancellation") != IntPtr.Zero));
        On("AsyncOperationHandler", 100663456, (self, a) => { calls.Add("dispose"); return IntPtr.Zero; });
        // The timeout exception's constructor stores the message pointer in _message, where the
        // SetException body finds "late".
        On("OperationTimeoutException", 100663481, (self, a) => At(self, "OperationTimeoutException", "_message") = (IntPtr)a[0]);

        var handler = new AsyncOperationHandler();
        Assert.False(handler.IsCancellationRequested);
        handler.SetException(new OperationTimeoutException("late"));
        Assert.True(handler.IsCancellationRequested);
        handler.Dispose();
        Assert.Equal(new[] { "ctor", "late", "dispose" }, calls);
    }

    [Fact]
    public void ConnectionServiceScope_PassesTheClient_AndNullConfigAsZero()
    {
        var client = NewClient();
        var seen = new List<IntPtr>();
        // The constructor body records the client and the omitted config, passed as zero. The
        // Dispose body records self, so the list also proves that Dispose ran on the scope's own
        // object.
        On("ConnectionServiceScope", 100663475, (self, a) => { seen.Add((IntPtr)a[0]); seen.Add((IntPtr)a[1]); return IntPtr.Zero; });
        On("ConnectionServiceScope", 100663476, (self, a) => { seen.Add(self); return IntPtr.Zero; });
        var scope = new ConnectionServiceScope(client);
        scope.Dispose();
        Assert.Equal(new[] { client.Pointer, IntPtr.Zero, scope.Pointer }, seen);
    }

    [Fact]
    public void ExceptionConstructors_HandTheirMessageToNative()
    {
        foreach (var (cls, token) in new[] { ("AuthenticationFailedException", 100663478), ("OperationStartException", 100663480) })
            On(cls, token, (self, a) => At(self, cls, "_message") = (IntPtr)a[0]);
        Assert.Equal("bad token", new AuthenticationFailedException("bad token").Message);
        Assert.Equal("busy", new OperationStartException("busy").Message);
    }

    [Fact]
    public void Messages_CarryWhatTheirNativeConstructorsStore()
    {
        // Constructor bodies store their argument in the message's field, so reading the field
        // back proves the argument crossed unchanged. OnJoinedRoomMsg takes no argument, so only a
        // flag shows its body ran.
        On("OnErrorInfoMsg", 100663549, (self, a) => At(self, "OnErrorInfoMsg", "errorInfo") = (IntPtr)a[0]);
        On("OnPlayerEnteredRoomMsg", 100663541, (self, a) => At(self, "OnPlayerEnteredRoomMsg", "newPlayer") = (IntPtr)a[0]);
        bool joined = false;
        On("OnJoinedRoomMsg", 100663532, (self, a) => { joined = true; return IntPtr.Zero; });
        var error = new ErrorInfo(New("ErrorInfo"));
        var player = new Player(New("Player"));

        Assert.Same(error, new OnErrorInfoMsg(error).errorInfo);
        Assert.Equal(player.Pointer, new OnPlayerEnteredRoomMsg(player).newPlayer.Pointer);
        new OnJoinedRoomMsg();
        Assert.True(joined);
    }

    [Fact]
    public void LoadBalancingClient_RunsItsOwnNativeConstructor_AndIsARealtimeClient()
    {
        byte protocol = 255;
        string cls = null;
        // The subclass constructor is registered on its own class under ExitGames.Client.Photon.
        // The body reads the protocol as a single byte and takes the class name of self, showing
        // that the object was allocated as LoadBalancingClient.
        NativeHost.Handle(Cls("LoadBalancingClient", "ExitGames.Client.Photon"), 100663315, (self, a) => { protocol = *(byte*)a[0]; cls = ClassName((void*)self); return IntPtr.Zero; });
        // State is handled by the RealtimeClient body. A LoadBalancingClient reaches it through
        // the parent link set in Native.
        On("RealtimeClient", 100663854, (self, a) => NativeHost.Box(2));
        RealtimeClient client = new LoadBalancingClient((ConnectionProtocol)1);
        Assert.Equal((1, "LoadBalancingClient"), (protocol, cls));
        Assert.Equal((ClientState)2, client.State);
    }
}
