/*
 * Tests the TypedLobby and TypedLobbyInfo wrappers and the lobby calls of RealtimeClient against
 * native bodies registered with On by class and token. Each test runs a wrapper call and then
 * checks what the body received or stored through At. Lobby name, type and counts live in backing
 * fields on the native object, so a value one body writes is read back by another. Any test that
 * reads Name or Type needs LobbyAccessors first, because only that method installs those bodies.
 */
using System;
using Il2CppInterop.HostStandIn;
using Photon.Client;
using Photon.Realtime;
using Xunit;
using static Photon.Realtime.Tests.Native;

namespace Photon.Realtime.Tests;

public unsafe class LobbyTests
{
    /// <summary>
    /// Installs bodies that read and write the Name backing field as a raw string pointer, and that
    /// box the Type backing field as an int.
    /// </summary>
    static void LobbyAccessors()
    {
        On("TypedLobby", 100663724, (self, a) => At(self, "TypedLobby", "<Name>k__BackingField"));
        On("TypedLobby", 100663725, (self, a) => At(self, "TypedLobby", "<Name>k__BackingField") = (IntPtr)a[0]);
        On("TypedLobby", 100663726, (self, a) => NativeHost.Box((int)At(self, "TypedLobby", "<Type>k__BackingField")));
    }

    [Fact]
    public void CopyConstructor_HandsTheOriginalToNative_AndNameAndTypeRoundTrip()
    {
        LobbyAccessors();
        // Starts at 1 rather than zero, so the first assertion proves that the parameterless
        // constructor ran this body with a null original instead of leaving the variable
        // untouched.
        IntPtr original = (IntPtr)1;
        On("TypedLobby", 100663731, (self, a) =>
        {
            original = (IntPtr)a[0];
            // Only a non-null original is copied. Its Name pointer is shared and Type is set to 2,
            // which the last assertion reads back as (LobbyType)2.
            if (a[0] != null) { At(self, "TypedLobby", "<Name>k__BackingField") = At((IntPtr)a[0], "TypedLobby", "<Name>k__BackingField"); At(self, "TypedLobby", "<Type>k__BackingField") = (IntPtr)2; }
            return IntPtr.Zero;
        });
        var lobby = new TypedLobby();
        Assert.Equal(IntPtr.Zero, original);
        lobby.Name = "arena";
        var copy = new TypedLobby(lobby);
        // The copy constructor passes the source lobby's own pointer, not a new object.
        Assert.Equal(lobby.Pointer, original);
        Assert.Equal("arena", copy.Name);
        Assert.Equal((LobbyType)2, copy.Type);
    }

    [Fact]
    public void Default_ComesFromTheNativeGetter_AndDefaultLobbyFromTheStaticField()
    {
        var lobby = new TypedLobby(New("TypedLobby"));
        // The Default getter returns this exact pointer, and the IsDefault body compares self
        // against it, so only this object reports true.
        On("TypedLobby", 100663728, (self, a) => lobby.Pointer);
        On("TypedLobby", 100663729, (self, a) => NativeHost.Box(self == lobby.Pointer));
        TypedLobby.DefaultLobby = lobby;
        // Setting DefaultLobby writes the pointer into the native static field. Reading it back
        // gives the very same wrapper instance, as Assert.Same checks.
        Assert.Equal(lobby.Pointer, NativeHost.Static(NativeHost.Field(Cls("TypedLobby"), "DefaultLobby")));
        Assert.Same(lobby, TypedLobby.DefaultLobby);
        Assert.True(TypedLobby.Default.IsDefault);
        Assert.False(new TypedLobby(New("TypedLobby")).IsDefault);
    }

    [Fact]
    public void ToString_DispatchesToTheNativeOverrideOfTheObjectsClass()
    {
        On("TypedLobby", 100663732, (self, a) => NativeHost.NewString("lobby"));
        // The override applies only to TypedLobbyInfo, under the same method handle. Both objects
        // are wrapped as TypedLobby, yet ToString follows the native object's class.
        NativeHost.Override(Cls("TypedLobbyInfo"), NativeHost.Method(Cls("TypedLobby"), 100663732).Handle, (self, a) => NativeHost.NewString("lobby info"));
        Assert.Equal("lobby", new TypedLobby(New("TypedLobby")).ToString());
        Assert.Equal("lobby info", new TypedLobby(New("TypedLobbyInfo")).ToString());
    }

    [Fact]
    public void JoinAndLeaveLobby_PassTheLobby_AndCurrentLobbyCarriesTheInfoCounts()
    {
        var client = NewClient();
        string joined = null;
        // The join body records the argument's class and sets CurrentLobby to a new TypedLobbyInfo
        // with counts 9 and 4. The later reads therefore prove that the wrapper sees the object
        // native code stored.
        On("RealtimeClient", 100663940, (self, a) =>
        {
            joined = ClassName(a[0]);
            IntPtr info = New("TypedLobbyInfo");
            At(info, "TypedLobbyInfo", "<PlayerCount>k__BackingField") = (IntPtr)9;
            At(info, "TypedLobbyInfo", "<RoomCount>k__BackingField") = (IntPtr)4;
            At(self, "RealtimeClient", "<CurrentLobby>k__BackingField") = info;
            return True;
        });
        // Leaving sets the backing field back to zero, and the CurrentLobby getter maps that to
        // null.
        On("RealtimeClient", 100663941, (self, a) => { At(self, "RealtimeClient", "<CurrentLobby>k__BackingField") = IntPtr.Zero; return True; });
        On("RealtimeClient", 100663871, (self, a) => At(self, "RealtimeClient", "<CurrentLobby>k__BackingField"));
        On("TypedLobbyInfo", 100663718, (self, a) => NativeHost.Box((int)At(self, "TypedLobbyInfo", "<PlayerCount>k__BackingField")));
        On("TypedLobbyInfo", 100663720, (self, a) => NativeHost.Box((int)At(self, "TypedLobbyInfo", "<RoomCount>k__BackingField")));

        Assert.True(client.OpJoinLobby(new TypedLobby(New("TypedLobby"))));
        // CurrentLobby is typed as TypedLobby, so its pointer is rewrapped as TypedLobbyInfo to
        // reach the count getters.
        var info = new TypedLobbyInfo(client.CurrentLobby.Pointer);
        Assert.Equal("TypedLobby", joined);
        Assert.Equal((9, 4), (info.PlayerCount, info.RoomCount));
        Assert.True(client.OpLeaveLobby());
        Assert.Null(client.CurrentLobby);
    }
}
