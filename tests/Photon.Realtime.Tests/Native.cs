/*
 * Shared helpers for all the tests. The static constructor links native classes to their parents
 * and sets up a static initializer, while short wrappers register bodies, allocate objects and
 * reach fields by name. Test parallelization is turned off because every test registers bodies
 * into the one shared NativeHost.
 */
using System;
using Il2CppInterop.HostStandIn;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Photon.Realtime.Tests;

/// <summary>The host's part for the tests: native classes of Photon.Realtime.dll and their fields.</summary>
static unsafe class Native
{
    /// <summary>
    /// Parent links let subclass objects find inherited fields and bodies. For example, a
    /// LoadBalancingClient resolves RealtimeClient bodies, and the five exception classes gain
    /// _message from the host exception class.
    /// </summary>
    static Native()
    {
        Cls("LoadBalancingClient", "ExitGames.Client.Photon").Parent = Cls("RealtimeClient");
        Cls("TypedLobbyInfo").Parent = Cls("TypedLobby");
        Cls("EnterRoomParams").Parent = Cls("EnterRoomArgs");
        Cls("OpJoinRandomRoomParams").Parent = Cls("JoinRandomRoomArgs");
        Cls("FindFriendsOptions").Parent = Cls("FindFriendsArgs");
        Cls("Room").Parent = Cls("RoomInfo");
        foreach (var e in new[] { "OperationException", "DisconnectException", "OperationStartException", "OperationTimeoutException", "AuthenticationFailedException" })
            Cls(e).Parent = NativeHost.ExceptionClass;
        NativeHost.Field(Cls("Log"), "LogPrefix", 4);
        // Log's class initializer puts a new StringBuilder in prefixesBuilder, which SupportTests
        // expects to find non-null.
        Cls("Log").Initializer = () => NativeHost.Static(NativeHost.Field(Cls("Log"), "prefixesBuilder")) = NativeHost.New(NativeHost.Class("mscorlib.dll", "System.Text", "StringBuilder"));
    }

    public static NativeClass Cls(string name, string ns = "Photon.Realtime") => NativeHost.Class("Photon.Realtime.dll", ns, name);
    public static void On(string cls, int token, NativeMethod body) => NativeHost.Handle(Cls(cls), token, body);
    /// <summary>
    /// Returns a ref to a pointer-sized slot at the field's offset, so callers can both read the
    /// field and assign to it.
    /// </summary>
    public static ref IntPtr At(IntPtr obj, string cls, string field) => ref *(IntPtr*)(obj + NativeHost.Field(Cls(cls), field).Offset);
    /// <summary>
    /// A null object gives a null name, which the tests record as a missing argument.
    /// </summary>
    public static string ClassName(void* obj) => obj == null ? null : NativeHost.ClassOfObject((IntPtr)obj).Name;
    public static IntPtr True => NativeHost.Box(true);
    /// <summary>
    /// Registers a constructor body that does nothing before constructing, so each client gets a
    /// native object with no further setup.
    /// </summary>
    public static RealtimeClient NewClient()
    {
        On("RealtimeClient", 100663893, (s, a) => IntPtr.Zero);
        return new RealtimeClient((Photon.Client.ConnectionProtocol)0);
    }
    public static IntPtr New(string name, string ns = "Photon.Realtime") => NativeHost.New(Cls(name, ns));
}
